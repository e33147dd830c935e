namespace SMARTQualityVerification.Core
{
    public class EnumMessages
    {
        /// <summary>
        /// A sample enum to define the mediator message types
        /// </summary>
        public enum Sample
        {
            /// <summary>
            /// Mediator message type identifier for the sample event.
            /// </summary>
            SampleEvent
        }
    }
}
