namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01", ConfigurationName="service.rsk.stadgreidsla.StadgreidslaVefskil")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal interface StadgreidslaVefskil {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaIFors" +
            "endurTimabils", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaIForsendurTimabilsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(RSKStadgreidsla.service.rsk.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaIForsendurTimabilsS" +
            "tadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        RSKStadgreidsla.service.rsk.stadgreidsla.ForsendurTimabils NaIForsendurTimabils(RSKStadgreidsla.service.rsk.stadgreidsla.NaIForsendurTimabilsInntak naIForsendurTimabils);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaITimabilOgF" +
            "orsendur", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaITimabilOgForsendurResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RSKStadgreidsla.service.rsk.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/NaITimabilOgForsendurS" +
            "tadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        RSKStadgreidsla.service.rsk.stadgreidsla.TimabilOgForsendur[] NaITimabilOgForsendur();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/Villuprofa" +
            "Skilagrein", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/VilluprofaSkilagreinRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RSKStadgreidsla.service.rsk.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/VilluprofaSkilagre" +
            "inStadgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        RSKStadgreidsla.service.rsk.stadgreidsla.SvarVilluprofun VilluprofaSkilagrein(RSKStadgreidsla.service.rsk.stadgreidsla.Stadgreidsla Stadgreidsla);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/SendaSkila" +
            "grein", ReplyAction="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/SendaSkilagreinResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RSKStadgreidsla.service.rsk.stadgreidsla.StadgreidslaFaultException), Action="http://skattur.is/StadgreidslaThjonusta/2017/01/StadgreidslaVefskil/SendaSkilagreinSt" +
            "adgreidslaFaultExceptionFault", Name="StadgreidslaFaultException")]
        RSKStadgreidsla.service.rsk.stadgreidsla.Svar SendaSkilagrein(RSKStadgreidsla.service.rsk.stadgreidsla.Stadgreidsla Stadgreidsla);
    }
}
