using System;
using System.Net;

namespace SMARTQuality
{
    /// <summary>
    /// Checks that the Q-DAS Web site answers a HEAD request with 200 OK; the outcome is held in
    /// Status and Description.
    /// </summary>
    public class WELDETROWebComponent : SQComponent
    {

        string Address;


        public WELDETROWebComponent(string address)
        {
            this.Name = "Q-DAS Web";
            Address = address;
        }

        /// <summary>
        /// Stays the generic "check the log" text unless the server answered with a status other
        /// than OK.
        /// </summary>
        private string userFacingErrorMessage = SMARTQualityVerification.Properties.Resources.Error_CheckLog;
        /// <summary>
        /// Method to validate component
        /// </summary>
        private void Validate()
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Address);
                // HEAD asks only for headers, so the check does not download the page body.
                request.Method = "HEAD";
                // GetResponse throws WebException for error statuses and unreachable hosts, so
                // those failures bypass the message change below and keep the generic text.
                // The response is closed on every path, which frees its connection for the next check.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        userFacingErrorMessage = SMARTQualityVerification.Properties.Resources.Error_WELDETROWebService;
                        throw new Exception("Unable to connect to the Q-DAS Web.");
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows unchanged so Verify can record the failure.
                throw;
            }
        }

        /// <summary>
        /// Verify component and set Status and Description
        /// </summary>
        public override void Verify()
        {
            try
            {
                SQComponent.logger.LogInfo("Verifying " + Name);
                Validate();
                Description = string.Format(SMARTQualityVerification.Properties.Resources.SuccessMessage, Name);
                Status = true;
                SQComponent.logger.LogInfo("Name: " + Name + ", Status: " + Status + ", Description: Succesfully verified " + Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(SMARTQualityVerification.Properties.Resources.FailureMessage, Name, userFacingErrorMessage);
                SQComponent.logger.LogError("[ERROR] Error verifying " + Name + ". Error returned: " + ex.Message);
            }
        }
    }
}
