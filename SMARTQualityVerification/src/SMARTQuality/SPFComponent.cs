using System;
using System.Net;

namespace SMARTQuality
{
    /// <summary>
    /// Checks that the SPF server request service answers a GET with 200 OK.
    /// </summary>
    public class SPFComponent : SQComponent
    {

        string Address;


        public SPFComponent(string address)
        {
            this.Name = "SPF Connection";
            Address = address;
        }

        /// <summary>
        /// Replaced by the SPF-specific text only when a response arrives whose status is not OK.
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
                // GET downloads the full response, unlike the HEAD used for Q-DAS Web.
                request.Method = "GET";
                // Error statuses and connection failures throw WebException here, leaving the
                // generic message in place.
                // The response is closed on every path, which frees its connection for the next check.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                    {
                        userFacingErrorMessage = SMARTQualityVerification.Properties.Resources.Error_SPFWebService;
                        throw new Exception("Unable to connect to the SPF Web.");
                    }
                }
            }
            catch (Exception)
            {
                // Rethrown unchanged so Verify reports the failure.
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
