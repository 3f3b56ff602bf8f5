/*
 * Checks a plain text, a prompt filled with an argument, and the placeholder for an unknown id.
 */
namespace CommonDialogTests
{
    using System;
    using Xunit;

    public class StringResourcesTests
    {
        [Fact]
        public void GetStringGivesTextsPromptsAndAPlaceholder()
        {
            Assert.Equal("Error loading library (DLL).", StringResources.GetString(StringResources.LoadDLLError));
            // The extra argument fills the prompt's quoted placeholder.
            Assert.Equal("Do you want to create file 'a.txt'?", StringResources.GetString(StringResources.FileDialogCreatePrompt, "a.txt"));
            Assert.Equal("<no resource>", StringResources.GetString(999));
        }
    }
}
