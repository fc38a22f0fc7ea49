#pragma warning disable CS0108 // Instanzmember überbrückt geerbten Member; das Schlüsselwort "new" fehlt.

namespace jaltevio
{

    using System.Runtime.InteropServices;

    /// <summary>
    /// Struct NwrRueckmeldung 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [System.Runtime.InteropServices.Guid("8449D6B2-75DE-4094-BAEC-E7C0006A79C0")]
    [System.Runtime.InteropServices.TypeIdentifier("4be3b41f-145c-4a48-8316-b2ce9d1869d7", "jaltevio.NwrRueckmeldung")]
    public struct NwrRueckmeldung
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierterVoreintragId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteWaffenverweisId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteWaffeId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteWaffenteilId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteErlaubnisId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteNatuerlichePersonId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteNichtnatuerlichePersonId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteBehoerdeId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistriertePersonenstammId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteAktivitaetId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierteVoreintragWaffenteilId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierterHinweisId;

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierterAntragId;
    }

    /// <summary>
    /// Interface _ClassNwrZugeordneteId 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("E5B3827B-C423-4891-9DCA-8A7351A035B4")]
    [System.Runtime.InteropServices.TypeIdentifier]
    public interface _ClassNwrZugeordneteId
    {
        #region Methods

        /// <summary>
        /// DispId: 1610809348
        /// </summary>
        [DispId(1610809348)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string UebergeordneteId, [Optional, In, MarshalAs(UnmanagedType.BStr)] string ObjektId);

        #endregion

    }

}
