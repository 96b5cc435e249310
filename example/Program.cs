/*
 * Prints the command-line arguments, joined with spaces, as the application's translated text.
 */
using System;
using TranslatorAssistantLib;

IMTWorkbenchApplication3 application = new MTWorkbenchApplication(string.Join(" ", args));
Console.WriteLine(application.GetTranslatedText());
