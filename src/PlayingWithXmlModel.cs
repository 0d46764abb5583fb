/*
 * Holds a name and three report addresses as plain strings, each behind a get/set property over
 * its own private field, with no validation, so any value, null included, is stored and returned
 * as given.
 */
using System.Web;

namespace PlayingWithXmlInAspMvc.Models
{
    public class PlayingWithXmlModel
    {
        /// <summary>
        /// Each field stays null until its property is set.
        /// </summary>
        private string _name;
        private string _reportSuccessToAddress;
        private string _reportErrorToAddress;
        private string _reportSuccessCcAddress;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string ReportSuccessToAddress
        {
            get { return _reportSuccessToAddress; }
            set { _reportSuccessToAddress = value; }
        }

        public string ReportErrorToAddress
        {
            get { return _reportErrorToAddress; }
            set { _reportErrorToAddress = value; }
        }

        /// <summary>
        /// Only success reports get a Cc address; errors have no Cc here.
        /// </summary>
        public string ReportSuccessCcAddress
        {
            get { return _reportSuccessCcAddress; }
            set { _reportSuccessCcAddress = value; }
        }
    }
}
