namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class StadgreidslaVefskilClient : System.ServiceModel.ClientBase<RSKStadgreidsla.service.rsk.stadgreidsla.StadgreidslaVefskil>, RSKStadgreidsla.service.rsk.stadgreidsla.StadgreidslaVefskil {
        
        public StadgreidslaVefskilClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RSKStadgreidsla.service.rsk.stadgreidsla.ForsendurTimabils NaIForsendurTimabils(RSKStadgreidsla.service.rsk.stadgreidsla.NaIForsendurTimabilsInntak naIForsendurTimabils) {
            return base.Channel.NaIForsendurTimabils(naIForsendurTimabils);
        }
        
        public RSKStadgreidsla.service.rsk.stadgreidsla.TimabilOgForsendur[] NaITimabilOgForsendur() {
            return base.Channel.NaITimabilOgForsendur();
        }
        
        public RSKStadgreidsla.service.rsk.stadgreidsla.SvarVilluprofun VilluprofaSkilagrein(RSKStadgreidsla.service.rsk.stadgreidsla.Stadgreidsla Stadgreidsla) {
            return base.Channel.VilluprofaSkilagrein(Stadgreidsla);
        }
        
        public RSKStadgreidsla.service.rsk.stadgreidsla.Svar SendaSkilagrein(RSKStadgreidsla.service.rsk.stadgreidsla.Stadgreidsla Stadgreidsla) {
            return base.Channel.SendaSkilagrein(Stadgreidsla);
        }
    }
}
