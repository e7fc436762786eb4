namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class StadgreidslaVefskilClient : System.ServiceModel.ClientBase<StadgreidslaVefskil>, StadgreidslaVefskil {
        
        public StadgreidslaVefskilClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ForsendurTimabils NaIForsendurTimabils(NaIForsendurTimabilsInntak naIForsendurTimabils) {
            return base.Channel.NaIForsendurTimabils(naIForsendurTimabils);
        }
        
        public TimabilOgForsendur[] NaITimabilOgForsendur() {
            return base.Channel.NaITimabilOgForsendur();
        }
        
        public SvarVilluprofun VilluprofaSkilagrein(Stadgreidsla Stadgreidsla) {
            return base.Channel.VilluprofaSkilagrein(Stadgreidsla);
        }
        
        public Svar SendaSkilagrein(Stadgreidsla Stadgreidsla) {
            return base.Channel.SendaSkilagrein(Stadgreidsla);
        }
    }
}
