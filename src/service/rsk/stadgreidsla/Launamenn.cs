/*
 * Describes one line of Stadgreidsla.SundurlidunListi, which goes to the service inside a return
 * through VilluprofaSkilagrein or SendaSkilagrein on StadgreidslaVefskilClient. Amounts are longs,
 * Reiknadendurgjald is an int and the rest are strings. The members are written in their Order.
 * With the default serializer settings, every long goes out even when it is 0, and a null string
 * is written as a nil element rather than left out.
 */
namespace RSKStadgreidsla.service.rsk.stadgreidsla {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://skattur.is/StadgreidslaThjonusta/2017/01")]
    internal partial class Launamenn {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Kennitala { get; set; }
        /// <summary>
        /// This is a string, like Isat95 and Istarf95, so whatever text is set is sent unchanged,
        /// with no numeric check here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Starfshlutfall { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Isat95 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Istarf95 { get; set; }
        /// <summary>
        /// This is an int while every other number here is a long, so a value above int.MaxValue
        /// cannot be set on this member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Reiknadendurgjald { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long Laun { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long Stadgr_dagpen { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long Stadgr_okut { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long Greitt_i_lifeyrissjod { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long StadgreidslaLaunam { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Bifreidahlunnindi { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long Tharaf_gr_sereignarsparnadur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long StofnTilFjarsysluskatts { get; set; }
        /// <summary>
        /// Personuafslattur and PersonuafslatturMaka are separate longs and each is sent on its
        /// own, 0 when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long Personuafslattur { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public long PersonuafslatturMaka { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public long TharafThrep1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public long TharafThrep2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long TharafThrep3 { get; set; }
    }
}
