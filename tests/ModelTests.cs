/*
 * Checks that a new PlayingWithXmlModel starts with its four string properties null, and that each
 * property returns exactly the value assigned to it, including an empty name and an error address
 * that is not an email address.
 */
using PlayingWithXmlInAspMvc.Models;
using Xunit;

namespace PlayingWithXmlInAspMvc.Tests
{
    public class ModelTests
    {
        [Fact]
        public void GivesBackWhatWasSet()
        {
            PlayingWithXmlModel model = new PlayingWithXmlModel();
            Assert.Null(model.Name);
            Assert.Null(model.ReportSuccessToAddress);
            Assert.Null(model.ReportErrorToAddress);
            Assert.Null(model.ReportSuccessCcAddress);
            // The empty string is asserted back as "" below, so a model that turned it into null
            // would fail this test.
            model.Name = "";
            model.ReportSuccessToAddress = "ok@example.com";
            model.ReportErrorToAddress = "no address";
            model.ReportSuccessCcAddress = "cc@example.com";
            Assert.Equal("", model.Name);
            Assert.Equal("ok@example.com", model.ReportSuccessToAddress);
            Assert.Equal("no address", model.ReportErrorToAddress);
            Assert.Equal("cc@example.com", model.ReportSuccessCcAddress);
        }
    }
}
