/*
 * Checks that GetTranslatedText, called through the interface, returns exactly the text given to
 * the constructor.
 */
using TranslatorAssistantLib;
using Xunit;

public class MTWorkbenchApplicationTests
{
    [Fact]
    public void GetTranslatedTextReturnsTheGivenText()
    {
        IMTWorkbenchApplication3 application = new MTWorkbenchApplication("Hallo Welt");
        Assert.Equal("Hallo Welt", application.GetTranslatedText());
    }
}
