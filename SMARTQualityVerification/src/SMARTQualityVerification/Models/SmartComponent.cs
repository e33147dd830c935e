/*
 * An SQComponent carrying StatusString and VerificationType text whose Verify does nothing,
 * leaving Name "Default", Status false and Description "Not Set".
 */
using SMARTQualityVerification.DataServerServiceReference;
using SMARTQualityVerification.SQPulseBrokerServiceReference;
using SMARTQuality;
using SMARTQualityVerification.Properties;

namespace SMARTQualityVerification.Models
{
    public class SmartComponent : SQComponent
    {
        public string StatusString { get; set; }
        public string VerificationType { get; set; }

        public override void Verify()
        {
        }
    }
}
