using System;
using System.Threading;
using System.Threading.Tasks;
using SMARTQuality;
using SMARTQualityVerification.Models;
using SMARTQualityVerification.Properties;

namespace SMARTQualityVerification.Configs
{
    /// <summary>
    /// Runs the server or client checks in order and reports each result as a row.
    /// </summary>
    public static class VerifyServices
    {
        /// <summary>
        /// The outcome of the last run: its summary, the cancelled message or the start error.
        /// </summary>
        public static string Message { get; private set; }

        /// <summary>
        /// Builds the components for i_Type (Resources.VerificationType_Client or _Server) and
        /// verifies them one by one off the calling thread, until i_Token is cancelled. Each result
        /// is added to i_Verify.SqComponents on the calling thread. Never throws.
        /// </summary>
        public static async Task RunSqVerify(SQVerify i_Verify, string i_Type, CancellationToken i_Token)
        {
            var logger = new SQVerifyLogger();
            try
            {
                var manager = new SQVerificationManager();
                if (i_Type == Resources.VerificationType_Client)
                {
                    manager.InitClient();
                }
                else
                {
                    manager.Init(i_Verify.ConfigFilePath);
                }

                if (manager.SQComponents.Count == 0)
                {
                    Message = Resources.StartErrorMessage;
                    return;
                }

                foreach (var component in manager.SQComponents)
                {
                    if (i_Token.IsCancellationRequested)
                    {
                        Message = Resources.CancelledMessage;
                        return;
                    }

                    await Task.Run(() => component.Verify());

                    i_Verify.SqComponents.Add(new SmartComponent
                    {
                        Name = component.Name,
                        Description = component.Description,
                        Status = component.Status,
                        StatusString = component.Status ? Resources.PassLabel : Resources.FailLabel,
                        VerificationType = i_Type
                    });
                    i_Verify.TotalItemCount++;
                    if (component.Status)
                    {
                        i_Verify.PassItemCount++;
                    }
                    else
                    {
                        i_Verify.FailItemCount++;
                    }
                }

                Message = string.Format(Resources.VerificationSummaryMessage, i_Verify.TotalItemCount, i_Verify.PassItemCount, i_Verify.FailItemCount);
                logger.LogInfo(Message);
            }
            catch (Exception ex)
            {
                logger.LogError("[ERROR] Error running the SQ Verification: ", ex);
                Message = Resources.StartErrorMessage;
            }
        }
    }
}
