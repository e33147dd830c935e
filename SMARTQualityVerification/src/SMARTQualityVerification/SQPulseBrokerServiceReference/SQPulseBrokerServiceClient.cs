namespace SMARTQualityVerification.SQPulseBrokerServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SQPulseBrokerServiceClient : System.ServiceModel.ClientBase<SMARTQualityVerification.SQPulseBrokerServiceReference.ISQPulseBrokerService>, SMARTQualityVerification.SQPulseBrokerServiceReference.ISQPulseBrokerService {
        
        public SQPulseBrokerServiceClient() {
        }
        
        public SQPulseBrokerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SQPulseBrokerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQPulseBrokerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQPulseBrokerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.List<SensorSettings> getSensorSettings(System.Collections.Generic.List<System.Guid> sensorGuids) {
            return base.Channel.getSensorSettings(sensorGuids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SensorSettings>> getSensorSettingsAsync(System.Collections.Generic.List<System.Guid> sensorGuids) {
            return base.Channel.getSensorSettingsAsync(sensorGuids);
        }
        
        public System.Collections.Generic.List<SensorState> getSensorStates(System.Collections.Generic.List<System.Guid> sensorGuids) {
            return base.Channel.getSensorStates(sensorGuids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SensorState>> getSensorStatesAsync(System.Collections.Generic.List<System.Guid> sensorGuids) {
            return base.Channel.getSensorStatesAsync(sensorGuids);
        }
        
        public System.Collections.Generic.List<PulseHub> getAvailableHubs() {
            return base.Channel.getAvailableHubs();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<PulseHub>> getAvailableHubsAsync() {
            return base.Channel.getAvailableHubsAsync();
        }
        
        public System.Collections.Generic.List<MMSPulseEvent> getEventData(string hubID) {
            return base.Channel.getEventData(hubID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<MMSPulseEvent>> getEventDataAsync(string hubID) {
            return base.Channel.getEventDataAsync(hubID);
        }
        
        public MMSPulseVersion getVersion() {
            return base.Channel.getVersion();
        }
        
        public System.Threading.Tasks.Task<MMSPulseVersion> getVersionAsync() {
            return base.Channel.getVersionAsync();
        }
        
        public bool verifyDataServer() {
            return base.Channel.verifyDataServer();
        }
        
        public System.Threading.Tasks.Task<bool> verifyDataServerAsync() {
            return base.Channel.verifyDataServerAsync();
        }
        
        public System.Collections.Generic.List<MMSStatus> getStatus() {
            return base.Channel.getStatus();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<MMSStatus>> getStatusAsync() {
            return base.Channel.getStatusAsync();
        }
    }
}
