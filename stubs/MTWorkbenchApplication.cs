// Stands in for the MT Workbench application, a COM server.
namespace TranslatorAssistantLib
{
    public class MTWorkbenchApplication(string translatedText) : IMTWorkbenchApplication3
    {
        public string GetTranslatedText() => translatedText;
    }
}
