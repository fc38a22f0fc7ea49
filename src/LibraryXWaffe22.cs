#pragma warning disable CS0108 // Instanzmember überbrückt geerbten Member; das Schlüsselwort "new" fehlt.

namespace jaltevio
{

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Struct NwrRueckmeldung 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [System.Runtime.InteropServices.Guid("8449D6B2-75DE-4094-BAEC-E7C0006A79C0")]
    public struct NwrRueckmeldung
    {
        /// <summary>
        /// Thirteen BSTR fields in Sequential layout, so declaration order is the order the
        /// unmanaged record uses. Inserting, removing or reordering a field puts later ids into the
        /// wrong place. Each field is one pointer wide: 13 × 4 = 52 bytes in a 32-bit process and
        /// 13 × 8 = 104 bytes in a 64-bit one. All fields are the same size, so Pack = 4 adds no
        /// padding either way. A null string field marshals as a null BSTR.
        /// </summary>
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

        /// <summary>
        /// Last of the thirteen fields. A field added after it grows the record by one pointer and
        /// has to exist at the same position on the COM side, or it is read from memory the record
        /// does not have.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string RegistrierterAntragId;
    }

    /// <summary>
    /// Interface _ClassNwrZugeordneteId 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("E5B3827B-C423-4891-9DCA-8A7351A035B4")]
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

    /// <summary>
    /// Interface ClassNwrCommunication 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("7306C73F-47B2-5F4E-B70E-9F569D277678")]
    public interface ClassNwrCommunication
    {
        /// <summary>
        /// Root of the interface family, with 27 properties numbered 1745027072 to 1745027098 in
        /// declaration order and two methods from 1610809344. Only NwrId, NwrNachricht and
        /// Rueckmeldung have setters. Sub-objects such as Aktivitaet, Config, Fehler or Suchprofil
        /// are therefore handed out by the COM object and cannot be replaced from managed code;
        /// only their own settable members can change.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrAktivitaet Aktivitaet { get; }

        [DispId(1745027073)]
        string AnwenderKennung { get; }

        [DispId(1745027074)]
        ClassNwrComConfig Config { get; }

        /// <summary>
        /// Entry into the get-only xx family. The returned xxConnection looks up Erlaubnis, Person,
        /// PersonVerbot and WaffeZuErlaubnis objects by a string key.
        /// </summary>
        [DispId(1745027075)]
        xxConnection Connection { get; }

        [DispId(1745027076)]
        bool ErlaubnisVerbot { get; }

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, so only dates that format can hold make
        /// the trip. There is no setter; UpdateErstellungszeitpunkt at the end of the interface is
        /// the only member whose name refers to it.
        /// </summary>
        [DispId(1745027077)]
        DateTime Erstellungszeitpunkt { get; }

        [DispId(1745027078)]
        ClassNwrFehler Fehler { get; }

        [DispId(1745027079)]
        ClassNwrHinweis Hinweis { get; }

        [DispId(1745027080)]
        ClassNwrHinweisprofil Hinweisprofil { get; }

        [DispId(1745027081)]
        ClassNwrInhaltsdaten Inhaltsdaten { get; }

        [DispId(1745027082)]
        ClassNwrLeseprofil Leseprofil { get; }

        /// <summary>
        /// Get-only 32-bit int. IncrementNachrichtenId takes no argument and returns nothing, so
        /// after calling it the only way declared here to see a value is to read this getter again.
        /// </summary>
        [DispId(1745027083)]
        int NachrichtenId { get; }

        /// <summary>
        /// First of the three writable properties on this interface; the string crosses as a BSTR,
        /// and null goes across as a null BSTR.
        /// </summary>
        [DispId(1745027084)]
        string NwrId { get; set; }

        /// <summary>
        /// Writable enum that crosses COM as its 32-bit value, so EnumNwrNachricht members must
        /// keep their explicit numbers. C# accepts any int cast to the enum, and the enum has no
        /// member at 0. default(EnumNwrNachricht) therefore sends a value outside the named range 1
        /// to 74.
        /// </summary>
        [DispId(1745027085)]
        EnumNwrNachricht NwrNachricht { get; set; }

        /// <summary>
        /// An int despite its name, not a System.Guid; it crosses as a 32-bit integer.
        /// </summary>
        [DispId(1745027086)]
        int ObjectGuid { get; }

        [DispId(1745027087)]
        ClassNwrPortaldienste Portaldienste { get; }

        [DispId(1745027088)]
        ClassNwrRechercheergebnis Rechercheergebnis { get; }

        [DispId(1745027089)]
        ClassNwrRechercheprofil Rechercheprofil { get; }

        /// <summary>
        /// Returns NwrRueckmeldung by value. Because the struct is a value type, C# rejects
        /// assigning to a field of the property result directly (CS1612). Read it into a local,
        /// change the fields there and assign the whole struct back through this setter.
        /// </summary>
        [DispId(1745027090)]
        NwrRueckmeldung Rueckmeldung { get; set; }

        [DispId(1745027091)]
        ClassNwrRueckmeldungdatenuebernahme Rueckmeldungdatenuebernahme { get; }

        /// <summary>
        /// bool members of COM interfaces marshal as VARIANT_BOOL by default, with true sent as -1
        /// and false as 0. Simulation and ErlaubnisVerbot are both get-only.
        /// </summary>
        [DispId(1745027092)]
        bool Simulation { get; }

        [DispId(1745027093)]
        ClassNwrSuchergebnis Suchergebnis { get; }

        [DispId(1745027094)]
        ClassNwrSuchprofil Suchprofil { get; }

        [DispId(1745027095)]
        int VorgangsId { get; }

        /// <summary>
        /// Three get-only string ids, ZustaendigkeitswechselErlaubnisId,
        /// ZustaendigkeitswechselPersonId and ZustaendigkeitswechselWaffeId. They are the last
        /// properties, so their getter slots sit directly before the two methods.
        /// </summary>
        [DispId(1745027096)]
        string ZustaendigkeitswechselErlaubnisId { get; }

        [DispId(1745027097)]
        string ZustaendigkeitswechselPersonId { get; }

        [DispId(1745027098)]
        string ZustaendigkeitswechselWaffeId { get; }

        /// <summary>
        /// Method DispIds count from 1610809344, a range apart from the properties, so adding a
        /// property leaves a method's id unchanged. In the vtable, though, both methods follow
        /// every property slot, and any member inserted above them moves their slots.
        /// </summary>
        [DispId(1610809344)]
        void IncrementNachrichtenId();

        /// <summary>
        /// Parameterless and void, like IncrementNachrichtenId. As the last member it holds the
        /// last vtable slot, so a member appended after it leaves every existing slot in place.
        /// </summary>
        [DispId(1610809345)]
        void UpdateErstellungszeitpunkt();
    }

    /// <summary>
    /// Interface ClassNwrComConfig 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("5C06669A-4CFE-514F-85BD-59719C2A20A0")]
    public interface ClassNwrComConfig
    {
        /// <summary>
        /// Nineteen get-only settings (DispIds 1745027072 to 1745027090) and no methods, so
        /// configuration can only be read through this interface. Strings cross as BSTR, ints as
        /// 32-bit values and bools as VARIANT_BOOL. No range check exists at this layer; for
        /// example, a ProxyPort outside 0 to 65535 would pass through unchanged.
        /// </summary>
        [DispId(1745027072)]
        string KennungSendendeBehoerde { get; }

        [DispId(1745027073)]
        bool ProxyEnabled { get; }

        [DispId(1745027074)]
        string ProxyHost { get; }

        [DispId(1745027075)]
        string ProxyPassword { get; }

        [DispId(1745027076)]
        int ProxyPort { get; }

        [DispId(1745027077)]
        bool ProxyUseDefault { get; }

        [DispId(1745027078)]
        string ProxyUser { get; }

        [DispId(1745027079)]
        int ReadQueryLimit { get; }

        /// <summary>
        /// The only array member in the file. A byte[] returned through a COM interface marshals by
        /// default as a SAFEARRAY of unsigned bytes. It sits with the get-only
        /// SSLCertificatePassword and SSLEnabled.
        /// </summary>
        [DispId(1745027080)]
        byte[] SSLCertificateData { get; }

        [DispId(1745027081)]
        string SSLCertificatePassword { get; }

        [DispId(1745027082)]
        bool SSLEnabled { get; }

        [DispId(1745027083)]
        bool ShowWaitDialog { get; }

        [DispId(1745027084)]
        string SoapKennung { get; }

        [DispId(1745027085)]
        string SoapKennwort { get; }

        [DispId(1745027086)]
        string SoftwareKennung { get; }

        [DispId(1745027087)]
        int Timeout { get; }

        /// <summary>
        /// A second proxy group, separate from the Proxy members above, with only an enabled flag,
        /// host and port. It has no user, password or default flag of its own.
        /// </summary>
        [DispId(1745027088)]
        bool WorkofficeBvaProxyEnabled { get; }

        [DispId(1745027089)]
        string WorkofficeBvaProxyHost { get; }

        [DispId(1745027090)]
        int WorkofficeBvaProxyPort { get; }
    }

    /// <summary>
    /// Interface ClassNwrLeseprofil 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("BBA47EE5-7FAE-54C4-AC88-DA67FF8061A3")]
    public interface ClassNwrLeseprofil
    {
        /// <summary>
        /// Four of the five members are writable. ZuLesendeBehoerdenId alone is get-only, so
        /// managed code can set AbfragegrundNwrId, AbfragegrundText, LesenInHistorie and
        /// ZuLesendeObjektId but not that id.
        /// </summary>
        [DispId(1745027072)]
        string AbfragegrundNwrId { get; set; }

        [DispId(1745027073)]
        string AbfragegrundText { get; set; }

        [DispId(1745027074)]
        bool LesenInHistorie { get; set; }

        [DispId(1745027075)]
        string ZuLesendeBehoerdenId { get; }

        [DispId(1745027076)]
        string ZuLesendeObjektId { get; set; }
    }

    /// <summary>
    /// Interface ClassNwrRechercheprofil 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("CCF160C8-8608-5EA3-A693-52BB4641A88F")]
    public interface ClassNwrRechercheprofil
    {
        /// <summary>
        /// Three get-only strings and no methods. AbfragegrundText also appears on
        /// ClassNwrLeseprofil and ClassNwrSuchprofil but has a setter only on ClassNwrLeseprofil.
        /// </summary>
        [DispId(1745027072)]
        string AbfragegrundText { get; }

        [DispId(1745027073)]
        string ErwarteteErgebnisobjekte { get; }

        [DispId(1745027074)]
        string ZuRecherchierendeObjektId { get; }
    }

    /// <summary>
    /// Interface ClassNwrHinweisprofil 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A7958D72-5A0C-56BB-A0F7-08EA014AD6D6")]
    public interface ClassNwrHinweisprofil
    {
        /// <summary>
        /// Three get-only members and no methods. HinweisVom crosses as an OLE Automation DATE and
        /// NurUngelesene as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027072)]
        DateTime HinweisVom { get; }

        [DispId(1745027073)]
        bool NurUngelesene { get; }

        [DispId(1745027074)]
        string ZuInformierendeWaffenbehoerde { get; }
    }

    /// <summary>
    /// Interface ClassNwrPortaldienste 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("C300A219-63FD-5919-8875-80B48AE21195")]
    public interface ClassNwrPortaldienste
    {
        /// <summary>
        /// AltesPasswort and NeuesPasswort are get-only, while ID and
        /// ZeitpunktAnDemPasswortAuslaeuft are writable. Nachrichten returns a ClassNwrNachricht,
        /// which has its own writable ID, Titel and Nachricht plus AddNew and Update.
        /// </summary>
        [DispId(1745027072)]
        string AltesPasswort { get; }

        [DispId(1745027073)]
        string ID { get; set; }

        [DispId(1745027074)]
        string NeuesPasswort { get; }

        [DispId(1745027075)]
        ClassNwrNachricht Nachrichten { get; }

        [DispId(1745027076)]
        DateTime ZeitpunktAnDemPasswortAuslaeuft { get; set; }
    }

    /// <summary>
    /// Interface ClassNwrSuchprofil 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("6B846698-34A7-5A21-A4D8-9C6EEC99651E")]
    public interface ClassNwrSuchprofil
    {
        /// <summary>
        /// 34 get-only properties (DispIds 1745027072 to 1745027105) and no methods, so unlike
        /// ClassNwrLeseprofil nothing here can be set from managed code. Several values come in
        /// pairs of a free-text string and an NwrId string, for example Herstellerbezeichnung and
        /// HerstellerbezeichnungNwrId, or MunitionsbezeichnungKaliber1 and its NwrId.
        /// </summary>
        [DispId(1745027072)]
        string AbfragegrundNwrId { get; }

        [DispId(1745027073)]
        string AbfragegrundText { get; }

        [DispId(1745027074)]
        string AnschriftHausnummer { get; }

        [DispId(1745027075)]
        string AnschriftOrt { get; }

        [DispId(1745027076)]
        string AnschriftOrtsteil { get; }

        [DispId(1745027077)]
        string AnschriftPostleitzahl { get; }

        [DispId(1745027078)]
        string AnschriftStrasse { get; }

        [DispId(1745027079)]
        string Branche { get; }

        [DispId(1745027080)]
        string Doktorgrad { get; }

        [DispId(1745027081)]
        string Familienname { get; }

        [DispId(1745027082)]
        string Geburtsname { get; }

        [DispId(1745027083)]
        string Geburtsort { get; }

        [DispId(1745027084)]
        string GeburtsortStaatNwrId { get; }

        [DispId(1745027085)]
        string Herstellerbezeichnung { get; }

        [DispId(1745027086)]
        string HerstellerbezeichnungNwrId { get; }

        [DispId(1745027087)]
        int MaxAnzahl { get; }

        [DispId(1745027088)]
        string Modellbezeichnung { get; }

        [DispId(1745027089)]
        string MunitionsbezeichnungKaliber1 { get; }

        [DispId(1745027090)]
        string MunitionsbezeichnungKaliber1NwrId { get; }

        [DispId(1745027091)]
        string Name { get; }

        [DispId(1745027092)]
        string Seriennummer { get; }

        [DispId(1745027093)]
        DateTime Sterbetag { get; }

        [DispId(1745027094)]
        string SucheBestandNwrId { get; }

        /// <summary>
        /// SucheInHistorie is the search-side flag; ClassNwrLeseprofil has a writable
        /// LesenInHistorie at a different DispId.
        /// </summary>
        [DispId(1745027095)]
        bool SucheInHistorie { get; }

        [DispId(1745027096)]
        string SuchprofilnummerNwrId { get; }

        [DispId(1745027097)]
        DateTime TagDerGeburt { get; }

        [DispId(1745027098)]
        string Vorname { get; }

        [DispId(1745027099)]
        string WaffenkategorieNwrId { get; }

        [DispId(1745027100)]
        string WaffenstatusNwrId { get; }

        [DispId(1745027101)]
        string WaffentypFeingliederung { get; }

        [DispId(1745027102)]
        string WaffentypFeingliederungNwrId { get; }

        /// <summary>
        /// ZeitraumVon, ZeitraumBis and the bool ZeitraumUnbegrenz are three independent get-only
        /// members. Nothing in this declaration links the flag to the two DATE bounds.
        /// </summary>
        [DispId(1745027103)]
        DateTime ZeitraumBis { get; }

        [DispId(1745027104)]
        bool ZeitraumUnbegrenz { get; }

        [DispId(1745027105)]
        DateTime ZeitraumVon { get; }
    }

    /// <summary>
    /// Interface ClassNwrFehler 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A6FA79AD-B444-598D-81D3-ADA4F6C60ECD")]
    public interface ClassNwrFehler
    {
        /// <summary>
        /// Count is the only get-only member; five writable strings follow, then AddNew and Update.
        /// The first seven vtable slots belong to IUnknown and IDispatch, so Count's getter is slot
        /// 7 and Fehlerart's getter and setter are 8 and 9. Each later writable property takes two
        /// slots, up to WeitereInformationen at 16 and 17, which leaves AddNew at 18 and Update at
        /// 19. Making Count writable would insert a slot at 8 and move every later member.
        /// </summary>
        [DispId(1745027072)]
        int Count { get; }

        [DispId(1745027073)]
        string Fehlerart { get; set; }

        [DispId(1745027074)]
        string FehlerKlartext { get; set; }

        [DispId(1745027075)]
        string FehlerartNwrId { get; set; }

        [DispId(1745027076)]
        string Fehlernummer { get; set; }

        [DispId(1745027077)]
        string WeitereInformationen { get; set; }

        /// <summary>
        /// AddNew and Update, at 1610809344 and 1610809345, recur on most ClassNwr record
        /// interfaces. Both take no argument and return nothing, so anything they change shows only
        /// through the interface's properties.
        /// </summary>
        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrInhaltsdaten 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("9456CD2B-4F3D-5ABD-961F-D09A4A1CABDC")]
    public interface ClassNwrInhaltsdaten
    {
        /// <summary>
        /// Eleven get-only accessors, one per record interface, and no methods. Compared with
        /// ClassNwrRechercheergebnis it adds RegistrierteBehoerde and RegistrierterHinweis.
        /// NwrRueckmeldung has an id field for each of these eleven kinds, plus Personenstamm and
        /// Antrag.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrAktivitaet RegistrierteAktivitaet { get; }

        [DispId(1745027073)]
        ClassNwrBehoerde RegistrierteBehoerde { get; }

        [DispId(1745027074)]
        ClassNwrErlaubnis RegistrierteErlaubnis { get; }

        [DispId(1745027075)]
        ClassNwrNatuerlichePerson RegistrierteNatuerlichePerson { get; }

        [DispId(1745027076)]
        ClassNwrNichtnatuerlichePerson RegistrierteNichtnatuerlichePerson { get; }

        [DispId(1745027077)]
        ClassNwrWaffe RegistrierteWaffe { get; }

        [DispId(1745027078)]
        ClassNwrHinweis RegistrierterHinweis { get; }

        [DispId(1745027079)]
        ClassNwrVoreintrag RegistrierterVoreintrag { get; }

        [DispId(1745027080)]
        ClassNwrVoreintragWaffenteil RegistrierterVoreintragWaffenteil { get; }

        [DispId(1745027081)]
        ClassNwrWaffenverweis RegistrierterWaffenverweis { get; }

        [DispId(1745027082)]
        ClassNwrWaffenteil RegistriertesWaffenteil { get; }
    }

    /// <summary>
    /// Interface ClassNwrRechercheergebnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("D3A6BEC5-0E5D-5C37-B6CB-A038D922C14C")]
    public interface ClassNwrRechercheergebnis
    {
        /// <summary>
        /// RecherchierteId is the only writable member. The nine accessors reuse names from
        /// ClassNwrInhaltsdaten but at other DispIds, because each interface numbers its members
        /// from 1745027072 on its own. RegistrierteErlaubnis, for example, is 1745027074 in
        /// ClassNwrInhaltsdaten and 1745027073 here.
        /// </summary>
        [DispId(1745027072)]
        string RecherchierteId { get; set; }

        [DispId(1745027073)]
        ClassNwrAktivitaet RegistrierteAktivitaet { get; }

        [DispId(1745027074)]
        ClassNwrErlaubnis RegistrierteErlaubnis { get; }

        [DispId(1745027075)]
        ClassNwrNatuerlichePerson RegistrierteNatuerlichePerson { get; }

        [DispId(1745027076)]
        ClassNwrNichtnatuerlichePerson RegistrierteNichtnatuerlichePerson { get; }

        [DispId(1745027077)]
        ClassNwrWaffe RegistrierteWaffe { get; }

        [DispId(1745027078)]
        ClassNwrVoreintrag RegistrierterVoreintrag { get; }

        [DispId(1745027079)]
        ClassNwrVoreintragWaffenteil RegistrierterVoreintragWaffenteil { get; }

        [DispId(1745027080)]
        ClassNwrWaffenverweis RegistrierterWaffenverweis { get; }

        [DispId(1745027081)]
        ClassNwrWaffenteil RegistriertesWaffenteil { get; }
    }

    /// <summary>
    /// Interface ClassNwrSuchergebnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2E2D5F47-BA04-5BB1-BACA-6F80967AAF7D")]
    public interface ClassNwrSuchergebnis
    {
        /// <summary>
        /// Four get-only accessors. The four interfaces they return are exactly the ones in this
        /// file that carry an int ErgebnisId.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrNatuerlichePerson GefundeneNatuerlichePerson { get; }

        [DispId(1745027073)]
        ClassNwrNichtnatuerlichePerson GefundeneNichtnatuerlichePerson { get; }

        [DispId(1745027074)]
        ClassNwrWaffe GefundeneWaffe { get; }

        [DispId(1745027075)]
        ClassNwrWaffenteil GefundenesWaffenteil { get; }
    }

    /// <summary>
    /// Interface ClassNwrRueckmeldungdatenuebernahme 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("7909AF55-DF86-5400-A8DA-861BD0D168C2")]
    public interface ClassNwrRueckmeldungdatenuebernahme
    {
        /// <summary>
        /// ObersteId is writable. ZugeordneteId returns _ClassNwrZugeordneteId, whose single method
        /// Add takes a required UebergeordneteId and an ObjektId marked Optional, both passed in as
        /// BSTR, so C# callers may leave the second argument out.
        /// </summary>
        [DispId(1745027072)]
        string ObersteId { get; set; }

        [DispId(1745027073)]
        ClassNwrBehoerde RegistrierteBehoerde { get; }

        [DispId(1745027074)]
        _ClassNwrZugeordneteId ZugeordneteId { get; }
    }

    /// <summary>
    /// Interface ClassNwrAktivitaet 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("97D73C9F-7F38-5392-83CC-43FE300BC549")]
    public interface ClassNwrAktivitaet
    {
        /// <summary>
        /// Writable ids, dates and Objektversion plus seven get-only sub-objects.
        /// ClassNwrAktivitaetRegistrierung and ClassNwrAktivitaetZerlegung are entirely get-only
        /// and have no AddNew or Update. The other five sub-object interfaces declare both methods.
        /// </summary>
        [DispId(1745027072)]
        string AktivitaetId { get; set; }

        [DispId(1745027073)]
        string AktivitaetNwrId { get; set; }

        [DispId(1745027074)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027075)]
        string BetroffeneWaffeWaffenteilId { get; set; }

        [DispId(1745027076)]
        string EntnommenesHinzugefuegtesWaffenteilId { get; set; }

        [DispId(1745027077)]
        ClassNwrAktivitaetErwerb Erwerb { get; }

        /// <summary>
        /// Objektversion is a string on every ClassNwr record, while every xx interface declares it
        /// as an int. Moving a value between the two families needs an explicit parse or format.
        /// </summary>
        [DispId(1745027078)]
        string Objektversion { get; set; }

        [DispId(1745027079)]
        ClassNwrAktivitaetRegistrierung Registrierung { get; }

        [DispId(1745027080)]
        ClassNwrAktivitaetUeberlassung Ueberlassung { get; }

        [DispId(1745027081)]
        ClassNwrAktivitaetUnbrauchbarmachung Unbrauchbarmachung { get; }

        [DispId(1745027082)]
        ClassNwrAktivitaetVerlust Verlust { get; }

        [DispId(1745027083)]
        ClassNwrAktivitaetVernichtung Vernichtung { get; }

        [DispId(1745027084)]
        ClassNwrAktivitaetZerlegung Zerlegung { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetErwerb 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("5D471123-F3B1-5078-8AB2-8A8392EA9591")]
    public interface ClassNwrAktivitaetErwerb
    {
        /// <summary>
        /// ErwerbsArtNwrId is the only get-only value; apart from the two Ueberlasser sub-objects
        /// everything else is writable. This interface mirrors ClassNwrAktivitaetUeberlassung. Here
        /// ZugehoerigeUeberlassungsaktivitaetId and Ueberlasser objects, there
        /// ZugehoerigeErwerbsaktivitaetId and Erwerber objects.
        /// </summary>
        [DispId(1745027072)]
        string BeduerfnisgrundNwrId { get; set; }

        [DispId(1745027073)]
        string ErwerberPersonId { get; set; }

        [DispId(1745027074)]
        string ErwerbsArtNwrId { get; }

        [DispId(1745027075)]
        DateTime Erwerbsdatum { get; set; }

        [DispId(1745027076)]
        string ErwerbserlaubnisId { get; set; }

        [DispId(1745027077)]
        bool Munitionserwerbserlaubnis { get; set; }

        /// <summary>
        /// The NP and NNP interfaces here are the same ones ClassNwrAktivitaetUeberlassung returns
        /// for its Erwerber side, so both sides share one name and address shape.
        /// </summary>
        [DispId(1745027078)]
        ClassNwrUeberlasserErwerberNP UeberlasserNatuerlichePerson { get; }

        [DispId(1745027079)]
        ClassNwrUeberlasserErwerberNNP UeberlasserNichtnatuerlichePerson { get; }

        [DispId(1745027080)]
        string UeberlasserPersonId { get; set; }

        [DispId(1745027081)]
        bool UeberlassungsmeldungErwartet { get; set; }

        [DispId(1745027082)]
        string UeberlassungsstatusNwrId { get; set; }

        [DispId(1745027083)]
        bool WaffeBeiMeldungInBesitz { get; set; }

        [DispId(1745027084)]
        string ZugehoerigeUeberlassungsaktivitaetId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetRegistrierung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("47350C9A-D5D7-5928-9FE6-F0B607E6C9FD")]
    public interface ClassNwrAktivitaetRegistrierung
    {
        /// <summary>
        /// Three get-only values and no methods. verbautesWaffenteilID starts in lower case.
        /// Early-bound calls bind by vtable position and IDispatch calls by DispId, so renaming it
        /// changes only the managed name.
        /// </summary>
        [DispId(1745027072)]
        string ErstregistrierungsartCode { get; }

        [DispId(1745027073)]
        DateTime Registrierungsdatum { get; }

        [DispId(1745027074)]
        string verbautesWaffenteilID { get; }
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetUeberlassung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("899C1110-6521-55B1-96A7-3BE09CEF1713")]
    public interface ClassNwrAktivitaetUeberlassung
    {
        /// <summary>
        /// Two get-only Erwerber sub-objects, then nine writable values. WaffeWaffenteilStatusDatum
        /// and WaffeWaffenteilStatusNwrId also appear on ClassNwrAktivitaetVerlust, at 1745027073
        /// and 1745027074 there instead of 1745027080 and 1745027081 here.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrUeberlasserErwerberNP ErwerberNatuerlichePerson { get; }

        [DispId(1745027073)]
        ClassNwrUeberlasserErwerberNNP ErwerberNichtnatuerlichePerson { get; }

        [DispId(1745027074)]
        string ErwerberPersonId { get; set; }

        [DispId(1745027075)]
        bool ErwerbsmeldungErwartet { get; set; }

        [DispId(1745027076)]
        string UeberlasserPersonId { get; set; }

        [DispId(1745027077)]
        string UeberlassungsartNwrId { get; set; }

        [DispId(1745027078)]
        DateTime Ueberlassungsdatum { get; set; }

        [DispId(1745027079)]
        string UeberlassungsstatusNwrId { get; set; }

        [DispId(1745027080)]
        DateTime WaffeWaffenteilStatusDatum { get; set; }

        [DispId(1745027081)]
        string WaffeWaffenteilStatusNwrId { get; set; }

        [DispId(1745027082)]
        string ZugehoerigeErwerbsaktivitaetId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetUnbrauchbarmachung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("9F421347-6592-5A9C-B054-BB668CFE1306")]
    public interface ClassNwrAktivitaetUnbrauchbarmachung
    {
        /// <summary>
        /// Three writable values plus AddNew and Update. ErlaubnisId is a plain string id, not a
        /// ClassNwrErlaubnis object.
        /// </summary>
        [DispId(1745027072)]
        string ArtDerBearbeitungNwrId { get; set; }

        [DispId(1745027073)]
        DateTime Bearbeitungsdatum { get; set; }

        [DispId(1745027074)]
        string ErlaubnisId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetVerlust 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("9B1C8975-CA9F-5E11-9322-B668F2AA06A7")]
    public interface ClassNwrAktivitaetVerlust
    {
        /// <summary>
        /// MeldungsdatumVerlust and WaffeWaffenteilStatusDatum are separate DATE values. The
        /// interface imposes no order between them.
        /// </summary>
        [DispId(1745027072)]
        DateTime MeldungsdatumVerlust { get; set; }

        [DispId(1745027073)]
        DateTime WaffeWaffenteilStatusDatum { get; set; }

        [DispId(1745027074)]
        string WaffeWaffenteilStatusNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetVernichtung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("B41151BC-E854-5217-BF57-4BDDDED50DBD")]
    public interface ClassNwrAktivitaetVernichtung
    {
        /// <summary>
        /// VernichterId and Vernichtungsdatum are writable. ClassNwrAngabenVernichtung declares its
        /// own Vernichtungsdatum at 1745027074, a different member on a different interface.
        /// </summary>
        [DispId(1745027072)]
        string VernichterId { get; set; }

        [DispId(1745027073)]
        DateTime Vernichtungsdatum { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAktivitaetZerlegung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("05CC1F5C-48DB-5569-BA1D-6687DB1388E1")]
    public interface ClassNwrAktivitaetZerlegung
    {
        /// <summary>
        /// A single get-only DATE. ClassNwrAngabenZerlegung declares a Zerlegungsdatum with a
        /// setter, so the same name is writable there and read-only here.
        /// </summary>
        [DispId(1745027072)]
        DateTime Zerlegungsdatum { get; }
    }

    /// <summary>
    /// Interface ClassNwrUeberlasserErwerberNP 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("B0983EE5-655D-52EF-B307-232B08059ACC")]
    public interface ClassNwrUeberlasserErwerberNP
    {
        /// <summary>
        /// Count and the Anschrift sub-object are get-only, while the four name and birth values
        /// are writable. Anschrift uses ClassNwrAnschriftNatuerlich, and TagDerGeburt crosses as
        /// DATE.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrAnschriftNatuerlich Anschrift { get; }

        [DispId(1745027073)]
        int Count { get; }

        [DispId(1745027074)]
        string Familienname { get; set; }

        [DispId(1745027075)]
        string Geburtsort { get; set; }

        [DispId(1745027076)]
        DateTime TagDerGeburt { get; set; }

        [DispId(1745027077)]
        string Vorname { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrUeberlasserErwerberNNP 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("E4BB5C04-127E-53F8-A096-872E9833507F")]
    public interface ClassNwrUeberlasserErwerberNNP
    {
        /// <summary>
        /// Only Name besides Count and Anschrift. Anschrift here is
        /// ClassNwrAnschriftNichtnatuerlich, so it carries Postfach and AnschrifttypText rather
        /// than AnschrifttypNwrId.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrAnschriftNichtnatuerlich Anschrift { get; }

        [DispId(1745027073)]
        int Count { get; }

        [DispId(1745027074)]
        string Name { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAnschriftNatuerlich 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("FC0C9B39-6384-5A2B-93C2-2A5AE28F8A1E")]
    public interface ClassNwrAnschriftNatuerlich
    {
        /// <summary>
        /// Ten properties, of which OrtFruehererGemeindename and StaatCatalogVersion are get-only.
        /// ClassNwrAnschriftNichtnatuerlich also has ten, but equal DispIds mean different members.
        /// 1745027072 is AnschrifttypNwrId here and AnschrifttypText there. 1745027075 is the
        /// get-only OrtFruehererGemeindename here and the writable Ortsteil there. One interface
        /// cannot stand in for the other.
        /// </summary>
        [DispId(1745027072)]
        string AnschrifttypNwrId { get; set; }

        [DispId(1745027073)]
        string Hausnummer { get; set; }

        [DispId(1745027074)]
        string Ort { get; set; }

        [DispId(1745027075)]
        string OrtFruehererGemeindename { get; }

        [DispId(1745027076)]
        string Ortsteil { get; set; }

        [DispId(1745027077)]
        string Postleitzahl { get; set; }

        /// <summary>
        /// StaatCatalogVersion is get-only next to the writable StaatNwrId;
        /// ClassNwrAnschriftNichtnatuerlich has the same pair at the same DispIds.
        /// </summary>
        [DispId(1745027078)]
        string StaatCatalogVersion { get; }

        [DispId(1745027079)]
        string StaatNwrId { get; set; }

        [DispId(1745027080)]
        string Strasse { get; set; }

        [DispId(1745027081)]
        string Zusatz { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAnschriftNichtnatuerlich 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("7EC575ED-8A81-5CA6-B004-A99C6CD7D720")]
    public interface ClassNwrAnschriftNichtnatuerlich
    {
        /// <summary>
        /// Returned for NNP addresses, ClassNwrBehoerde, ClassNwrNichtnatuerlichePerson and
        /// ClassNwrErlaubnis.ErlaubnisStandortanschrift. Postfach at 1745027076 has no counterpart
        /// in ClassNwrAnschriftNatuerlich.
        /// </summary>
        [DispId(1745027072)]
        string AnschrifttypText { get; set; }

        [DispId(1745027073)]
        string Hausnummer { get; set; }

        [DispId(1745027074)]
        string Ort { get; set; }

        [DispId(1745027075)]
        string Ortsteil { get; set; }

        [DispId(1745027076)]
        string Postfach { get; set; }

        [DispId(1745027077)]
        string Postleitzahl { get; set; }

        [DispId(1745027078)]
        string StaatCatalogVersion { get; }

        [DispId(1745027079)]
        string StaatNwrId { get; set; }

        [DispId(1745027080)]
        string Strasse { get; set; }

        [DispId(1745027081)]
        string Zusatz { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenAbhandenkommen 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("FA3686BC-CBA6-5A14-8FFD-435C89A84CF4")]
    public interface ClassNwrAngabenAbhandenkommen
    {
        /// <summary>
        /// A get-only ClassNwrWaffe accessor and a get-only ClassNwrWaffenteil accessor, then
        /// writable name, id and DATE values. Every ClassNwrAngaben interface except
        /// ClassNwrAngabenUeberlassungsabsicht carries at least one such Waffe and Waffenteil pair.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffe AbhandengekommeneWaffe { get; }

        [DispId(1745027073)]
        ClassNwrWaffenteil AbhandengekommenesWaffenteil { get; }

        [DispId(1745027074)]
        string ArtAbhandenkommenName { get; set; }

        [DispId(1745027075)]
        string ArtAbhandenkommenNwrId { get; set; }

        [DispId(1745027076)]
        DateTime KenntnisnahmedatumAbhandenkommen { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenBestandsanzeige 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("764AE844-D490-5168-8FE0-649809D4E021")]
    public interface ClassNwrAngabenBestandsanzeige
    {
        /// <summary>
        /// Fertigstellungsjahr and JahrErwerbAusAusland are 32-bit ints, the same pair found on
        /// ClassNwrWaffe and ClassNwrWaffenteil; no range is enforced here. BestehendesWaffenteil
        /// and VerbautesWaffenteil are both ClassNwrWaffenteil, told apart only by name.
        /// </summary>
        [DispId(1745027072)]
        DateTime Bestandsmeldungsdatum { get; set; }

        [DispId(1745027073)]
        ClassNwrWaffe BestehendeWaffe { get; }

        [DispId(1745027074)]
        ClassNwrWaffenteil BestehendesWaffenteil { get; }

        [DispId(1745027075)]
        int Fertigstellungsjahr { get; set; }

        [DispId(1745027076)]
        int JahrErwerbAusAusland { get; set; }

        [DispId(1745027077)]
        ClassNwrWaffenteil VerbautesWaffenteil { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenErwerb 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("338B027C-5AAF-5E84-9480-84FE309CD8AE")]
    public interface ClassNwrAngabenErwerb
    {
        /// <summary>
        /// Erwerbsdaten returns ClassNwrAktivitaetErwerb, the same interface
        /// ClassNwrAktivitaet.Erwerb returns. Two of the other three accessors,
        /// EnthaltenesWaffenteil and ErworbenesWaffenteil, are ClassNwrWaffenteil.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffenteil EnthaltenesWaffenteil { get; }

        [DispId(1745027073)]
        ClassNwrAktivitaetErwerb Erwerbsdaten { get; }

        [DispId(1745027074)]
        ClassNwrWaffe ErworbeneWaffe { get; }

        [DispId(1745027075)]
        ClassNwrWaffenteil ErworbenesWaffenteil { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenIdentifizierung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("CFD311CB-DC8F-543A-BE3D-AFC3CF2CFE3C")]
    public interface ClassNwrAngabenIdentifizierung
    {
        /// <summary>
        /// Three get-only record accessors and no value of its own; two of them,
        /// NeuVerbautesWaffenteil and ZuIdentifizierendesWaffenteil, share the ClassNwrWaffenteil
        /// type.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffenteil NeuVerbautesWaffenteil { get; }

        [DispId(1745027073)]
        ClassNwrWaffe ZuIdentifizierendeWaffe { get; }

        [DispId(1745027074)]
        ClassNwrWaffenteil ZuIdentifizierendesWaffenteil { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenUeberlassung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("1997FDDE-CDEA-5491-806D-4A9445354C33")]
    public interface ClassNwrAngabenUeberlassung
    {
        /// <summary>
        /// Ueberlassungsdaten returns ClassNwrAktivitaetUeberlassung, just as ClassNwrAngabenErwerb
        /// exposes ClassNwrAktivitaetErwerb through Erwerbsdaten.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffe UeberlasseneWaffe { get; }

        [DispId(1745027073)]
        ClassNwrWaffenteil UeberlassenesWaffenteil { get; }

        [DispId(1745027074)]
        ClassNwrAktivitaetUeberlassung Ueberlassungsdaten { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenUeberlassungsabsicht 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("3AD8B791-E905-5834-BF87-0FCA3A28EEF3")]
    public interface ClassNwrAngabenUeberlassungsabsicht
    {
        /// <summary>
        /// The only Angaben interface without a record accessor: two writable string ids and a
        /// writable DATE.
        /// </summary>
        [DispId(1745027072)]
        string ErwerberPersonId { get; set; }

        [DispId(1745027073)]
        string ErwerbserlaubnisId { get; set; }

        [DispId(1745027074)]
        DateTime GeplantesUeberlassungsdatum { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenUmbau 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("76283B5E-C20C-590D-BA2C-3B3B55ECEC25")]
    public interface ClassNwrAngabenUmbau
    {
        /// <summary>
        /// Two Waffe and two Waffenteil accessors with the writable Umbaudatum between them. Any
        /// accessor inserted above Umbaudatum moves its getter and setter slots and those of
        /// everything after it.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffe GeaenderteWaffe { get; }

        [DispId(1745027073)]
        ClassNwrWaffenteil GeaendertesWaffenteil { get; }

        [DispId(1745027074)]
        DateTime Umbaudatum { get; set; }

        [DispId(1745027075)]
        ClassNwrWaffe UmgebauteWaffe { get; }

        [DispId(1745027076)]
        ClassNwrWaffenteil UmgebautesWaffenteil { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenUnbrauchbarmachung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("D467D8ED-4CCB-5EA3-8BE3-B53503B8577C")]
    public interface ClassNwrAngabenUnbrauchbarmachung
    {
        /// <summary>
        /// The DATE comes before the two accessors here, whereas in ClassNwrAngabenVernichtung and
        /// ClassNwrAngabenZerlegung it follows them. DispIds and slots are per interface, so this
        /// order matters only within each interface.
        /// </summary>
        [DispId(1745027072)]
        DateTime DatumUnbrauchbarmachung { get; set; }

        [DispId(1745027073)]
        ClassNwrWaffe UnbrauchbareWaffe { get; }

        [DispId(1745027074)]
        ClassNwrWaffenteil UnbrauchbaresWaffenteil { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenVernichtung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("3ED8C520-FC5A-5FB6-A083-BA0365014FE0")]
    public interface ClassNwrAngabenVernichtung
    {
        /// <summary>
        /// Same shape as ClassNwrAngabenZerlegung: Waffe accessor, Waffenteil accessor, then a
        /// writable DATE at 1745027074.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffe VernichteteWaffe { get; }

        [DispId(1745027073)]
        ClassNwrWaffenteil VernichtetesWaffenteil { get; }

        [DispId(1745027074)]
        DateTime Vernichtungsdatum { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenWaffenteilaustausch 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("5FC7AF3A-AAD6-5AF5-8FAA-1596C30D23E1")]
    public interface ClassNwrAngabenWaffenteilaustausch
    {
        /// <summary>
        /// Three ClassNwrWaffenteil accessors (AusgebautesWaffenteil, BearbeitetesWaffenteil,
        /// EingebautesWaffenteil) and one ClassNwrWaffe, with the writable ArtDesAustauschesNwrId
        /// and DatumAustausch interleaved. ClassNwrAngabenBearbeitungBlockierung repeats the
        /// BearbeiteteWaffe and BearbeitetesWaffenteil pair.
        /// </summary>
        [DispId(1745027072)]
        string ArtDesAustauschesNwrId { get; set; }

        [DispId(1745027073)]
        ClassNwrWaffenteil AusgebautesWaffenteil { get; }

        [DispId(1745027074)]
        ClassNwrWaffe BearbeiteteWaffe { get; }

        [DispId(1745027075)]
        ClassNwrWaffenteil BearbeitetesWaffenteil { get; }

        [DispId(1745027076)]
        DateTime DatumAustausch { get; set; }

        [DispId(1745027077)]
        ClassNwrWaffenteil EingebautesWaffenteil { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAngabenZerlegung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("1CF1EBAF-AFA0-577C-A7E3-410F675BFC63")]
    public interface ClassNwrAngabenZerlegung
    {
        /// <summary>
        /// Zerlegungsdatum has a setter here, unlike the get-only one on
        /// ClassNwrAktivitaetZerlegung.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffe ZerlegteWaffe { get; }

        [DispId(1745027073)]
        ClassNwrWaffenteil ZerlegtesWaffenteil { get; }

        [DispId(1745027074)]
        DateTime Zerlegungsdatum { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrAusweisdokument 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2D15DDBA-4BDE-5565-8FC0-22EAE64E7AB9")]
    public interface ClassNwrAusweisdokument
    {
        /// <summary>
        /// Five writable values: an issue DATE and four strings. AusweisInhaberPersonId refers to a
        /// person by id string rather than by object. Reached through
        /// ClassNwrVerbringungserlaubnis.Ausweisdokument.
        /// </summary>
        [DispId(1745027072)]
        DateTime AusweisAusstellungsdatum { get; set; }

        [DispId(1745027073)]
        string AusweisInhaberPersonId { get; set; }

        [DispId(1745027074)]
        string Ausweisart { get; set; }

        [DispId(1745027075)]
        string AusweisausstellendeBehoerde { get; set; }

        [DispId(1745027076)]
        string Ausweisnummer { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrBehoerde 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("E4F7E97A-8BF2-5D6E-BC1F-2A39D2FBB7D4")]
    public interface ClassNwrBehoerde
    {
        /// <summary>
        /// Anschrift (ClassNwrAnschriftNichtnatuerlich) and Kommunikation (ClassNwrKommunikation)
        /// are get-only. The other eight values are writable, including Objektversion as a string.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        ClassNwrAnschriftNichtnatuerlich Anschrift { get; }

        [DispId(1745027074)]
        string BehoerdeId { get; set; }

        [DispId(1745027075)]
        string BehoerdeKurzbezeichnung { get; set; }

        [DispId(1745027076)]
        string BehoerdeName { get; set; }

        [DispId(1745027077)]
        string BehoerdeOrganisationseinheit { get; set; }

        [DispId(1745027078)]
        string BehoerdenstatusNwrId { get; set; }

        [DispId(1745027079)]
        string BundeslandNwrId { get; set; }

        [DispId(1745027080)]
        ClassNwrKommunikation Kommunikation { get; }

        [DispId(1745027081)]
        string Objektversion { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrDokument 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("25309178-12DC-5841-AC6A-311C200C98A9")]
    public interface ClassNwrDokument
    {
        /// <summary>
        /// Three writable values, with Dokumentstatusdatum crossing as DATE. xxErlaubnisDokument
        /// holds a get-only counterpart whose status is an xxKatalog object instead of an NwrId
        /// string.
        /// </summary>
        [DispId(1745027072)]
        string Dokumentnummer { get; set; }

        [DispId(1745027073)]
        string DokumentstatusNwrId { get; set; }

        [DispId(1745027074)]
        DateTime Dokumentstatusdatum { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrErlaubnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A8D116B9-3B2B-5284-8518-BC93F40CF991")]
    public interface ClassNwrErlaubnis
    {
        /// <summary>
        /// 25 properties (1745027072 to 1745027096) plus AddNew and Update. Seven are get-only
        /// sub-objects: AngabenVerbringung, Dokument, EingetragenePerson,
        /// ErlaubnisStandortanschrift, the two Erwerbserlaubnis ones and Verlaengerung. Every other
        /// property is writable.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrVerbringungserlaubnis AngabenVerbringung { get; }

        [DispId(1745027073)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027074)]
        DateTime AuflageEintragsdatum { get; set; }

        [DispId(1745027075)]
        string AuflageEintragung { get; set; }

        [DispId(1745027076)]
        DateTime AuflageStreichdatum { get; set; }

        [DispId(1745027077)]
        string AusstellendeBehoerdeId { get; set; }

        [DispId(1745027078)]
        string AusstellendeBehoerdeText { get; set; }

        [DispId(1745027079)]
        ClassNwrDokument Dokument { get; }

        [DispId(1745027080)]
        ClassNwrErlaubnisperson EingetragenePerson { get; }

        [DispId(1745027081)]
        string ErlaubnisId { get; set; }

        [DispId(1745027082)]
        ClassNwrAnschriftNichtnatuerlich ErlaubnisStandortanschrift { get; }

        [DispId(1745027083)]
        string ErlaubnisstatusNwrId { get; set; }

        [DispId(1745027084)]
        DateTime Erlaubnisstatusdatum { get; set; }

        [DispId(1745027085)]
        string ErlaubnistypNwrId { get; set; }

        [DispId(1745027086)]
        ClassNwrMunitionsbezeichnungKaliber ErwerbserlaubnisKaliberMunitionsbezeichnung { get; }

        [DispId(1745027087)]
        ClassNwrMunitionsarten ErwerbserlaubnisMunitionsarten { get; }

        [DispId(1745027088)]
        string GenehmigteArten { get; set; }

        /// <summary>
        /// GueltigkeitBeginn, GueltigkeitEnde and GueltigkeitUnbefristet have the same three-part
        /// shape as ClassNwrZeitraum, which Verlaengerung returns, and as ClassNwrVoreintrag. The
        /// bool sits beside the dates, and nothing here links them.
        /// </summary>
        [DispId(1745027089)]
        DateTime GueltigkeitBeginn { get; set; }

        [DispId(1745027090)]
        DateTime GueltigkeitEnde { get; set; }

        [DispId(1745027091)]
        bool GueltigkeitUnbefristet { get; set; }

        [DispId(1745027092)]
        string Objektversion { get; set; }

        [DispId(1745027093)]
        ClassNwrZeitraum Verlaengerung { get; }

        [DispId(1745027094)]
        string VerweisMitbenutzererlaubnisAufWBKErlaubnisId { get; set; }

        [DispId(1745027095)]
        string WaffentrageberechtigungsartNwrId { get; set; }

        [DispId(1745027096)]
        string WaffenverbotsartNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrErlaubnisperson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("BC178438-5AC3-5982-A33B-E20867600DF0")]
    public interface ClassNwrErlaubnisperson
    {
        /// <summary>
        /// Two writable strings. ClassNwrPersonIdRolle has the same shape, except that its role is
        /// a plain Personenrolle string rather than an NwrId.
        /// </summary>
        [DispId(1745027072)]
        string PersonId { get; set; }

        [DispId(1745027073)]
        string PersonenrolleNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrFruehererName 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("6CE776F1-1714-54D1-9976-1AF5B5297B47")]
    public interface ClassNwrFruehererName
    {
        /// <summary>
        /// DatumBis crosses as DATE and Name as BSTR. Both person interfaces return this type
        /// through their get-only FruehererName.
        /// </summary>
        [DispId(1745027072)]
        DateTime DatumBis { get; set; }

        [DispId(1745027073)]
        string Name { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrHinweis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A2A37E86-1D1B-569F-82A4-3EB8915AD42B")]
    public interface ClassNwrHinweis
    {
        /// <summary>
        /// Hinweiszuordnung, Transaktionsdaten and WeitereInformationen are the three get-only
        /// sub-objects; the rest are writable ids, dates and Objektversion.
        /// InitiierendeTransaktionId and TransaktionIdRueckabgewickelteMeldung are plain string
        /// ids, not objects.
        /// </summary>
        [DispId(1745027072)]
        string AktivitaetstypNwrId { get; set; }

        [DispId(1745027073)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027074)]
        string BetroffeneBehoerdeId { get; set; }

        [DispId(1745027075)]
        DateTime Erstellungsdatum { get; set; }

        [DispId(1745027076)]
        string HinweisId { get; set; }

        [DispId(1745027077)]
        ClassNwrHinweiszuordnung Hinweiszuordnung { get; }

        [DispId(1745027078)]
        string InitiierendeTransaktionId { get; set; }

        [DispId(1745027079)]
        string Objektversion { get; set; }

        [DispId(1745027080)]
        string TransaktionIdRueckabgewickelteMeldung { get; set; }

        [DispId(1745027081)]
        ClassNwrTransaktionsdaten Transaktionsdaten { get; }

        [DispId(1745027082)]
        ClassNwrWeitereHinweisInformation WeitereInformationen { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrHinweiszuordnung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("DC764CA5-C2D3-5747-991B-F6F59F00C860")]
    public interface ClassNwrHinweiszuordnung
    {
        /// <summary>
        /// Besides AddNew and Update this interface has EOF and MoveNext. MoveNext takes 1610809345
        /// between the other two, so Update sits at 1610809346 here instead of 1610809345. Code
        /// written against an interface without MoveNext would reach a different member by that id.
        /// </summary>
        [DispId(1745027072)]
        string BetroffenesObjektId { get; set; }

        /// <summary>
        /// Get-only VARIANT_BOOL. Apart from AddNew and Update, MoveNext is the only method
        /// declared; there is no reset or backward move.
        /// </summary>
        [DispId(1745027073)]
        bool EOF { get; }

        [DispId(1745027074)]
        string HinweisnummerNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void MoveNext();

        [DispId(1610809346)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrWeitereHinweisInformation 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("0C224C73-B763-54E0-8A12-97629881C45D")]
    public interface ClassNwrWeitereHinweisInformation
    {
        /// <summary>
        /// Same member pattern as ClassNwrHinweiszuordnung: writable values, a get-only EOF, then
        /// AddNew, MoveNext and Update at 1610809344 to 1610809346. ClassNwrHinweis reaches it
        /// through WeitereInformationen, a name ClassNwrFehler uses for a plain string.
        /// </summary>
        [DispId(1745027072)]
        string BedeutungNwrId { get; set; }

        [DispId(1745027073)]
        string BehoerdenId { get; set; }

        [DispId(1745027074)]
        DateTime Datum { get; set; }

        [DispId(1745027075)]
        bool EOF { get; }

        [DispId(1745027076)]
        string ObjektId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void MoveNext();

        [DispId(1610809346)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrKommunikation 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("B43536C5-4994-5B8F-B432-661B64449AE5")]
    public interface ClassNwrKommunikation
    {
        /// <summary>
        /// Three writable strings. ClassNwrBehoerde and ClassNwrNichtnatuerlichePerson return this
        /// interface; ClassNwrNatuerlichePerson has no such member.
        /// </summary>
        [DispId(1745027072)]
        string KanalNwrId { get; set; }

        [DispId(1745027073)]
        string Kennung { get; set; }

        [DispId(1745027074)]
        string Zusatz { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrMunitionsarten 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("704776A7-4D39-55C9-92EF-10A529B827DE")]
    public interface ClassNwrMunitionsarten
    {
        /// <summary>
        /// A single writable id plus AddNew and Update. ClassNwrErlaubnis returns it through
        /// ErwerbserlaubnisMunitionsarten.
        /// </summary>
        [DispId(1745027072)]
        string MunitionsartNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrMunitionsbezeichnungKaliber 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("417A6BAD-6A6F-55A1-BE19-5CBACA61C532")]
    public interface ClassNwrMunitionsbezeichnungKaliber
    {
        /// <summary>
        /// Same one-id shape as ClassNwrMunitionsarten. ClassNwrErlaubnis returns it through
        /// ErwerbserlaubnisKaliberMunitionsbezeichnung.
        /// </summary>
        [DispId(1745027072)]
        string KaliberNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrNachricht 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("E5156D93-FEB2-59A2-90EC-472D753224CC")]
    public interface ClassNwrNachricht
    {
        /// <summary>
        /// Three writable strings, returned by ClassNwrPortaldienste.Nachrichten. ID here and on
        /// ClassNwrPortaldienste is a string, while xxWaffeKaliber.ID is an int.
        /// </summary>
        [DispId(1745027072)]
        string ID { get; set; }

        [DispId(1745027073)]
        string Nachricht { get; set; }

        [DispId(1745027074)]
        string Titel { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrNatuerlichePerson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("5F65564A-6C64-5CF2-B009-94586D26916E")]
    public interface ClassNwrNatuerlichePerson
    {
        /// <summary>
        /// 26 properties (1745027072 to 1745027097) plus AddNew and Update. Anschrift,
        /// FruehererName, NichtIdentischMitPersonenstammId and VerweisAufNichtnatuerlichePersonId
        /// are get-only sub-objects; every other value is writable. ErgebnisId is an int, while
        /// PersonId and PersonenstammId are strings.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        ClassNwrAnschriftNatuerlich Anschrift { get; }

        [DispId(1745027074)]
        string Doktorgrad { get; set; }

        [DispId(1745027075)]
        int ErgebnisId { get; set; }

        [DispId(1745027076)]
        string Familienname { get; set; }

        [DispId(1745027077)]
        ClassNwrFruehererName FruehererName { get; }

        [DispId(1745027078)]
        string Geburtsname { get; set; }

        [DispId(1745027079)]
        string Geburtsort { get; set; }

        [DispId(1745027080)]
        string GeburtsortStaatNwrId { get; set; }

        [DispId(1745027081)]
        string GeschlechtNwrId { get; set; }

        [DispId(1745027082)]
        ClassNwrNichtIdentischPersonenstamm NichtIdentischMitPersonenstammId { get; }

        [DispId(1745027083)]
        string Objektversion { get; set; }

        [DispId(1745027084)]
        string PersonId { get; set; }

        [DispId(1745027085)]
        string PersonenstammId { get; set; }

        [DispId(1745027086)]
        string PersonobjektstatusNwrId { get; set; }

        /// <summary>
        /// Exactly four numbered Staatsangehoerigkeit slots; a fifth value has no member. Adding
        /// one needs a new DispId and vtable slot on both sides. The weapon records use the same
        /// fixed-four pattern for Seriennummer and MunitionsbezeichnungKaliber.
        /// </summary>
        [DispId(1745027087)]
        string Staatsangehoerigkeit1NwrId { get; set; }

        [DispId(1745027088)]
        string Staatsangehoerigkeit2NwrId { get; set; }

        [DispId(1745027089)]
        string Staatsangehoerigkeit3NwrId { get; set; }

        [DispId(1745027090)]
        string Staatsangehoerigkeit4NwrId { get; set; }

        [DispId(1745027091)]
        DateTime Sterbetag { get; set; }

        [DispId(1745027092)]
        DateTime TagDerGeburt { get; set; }

        [DispId(1745027093)]
        ClassNwrPersonIdRolle VerweisAufNichtnatuerlichePersonId { get; }

        [DispId(1745027094)]
        string Vorname { get; set; }

        [DispId(1745027095)]
        bool ZustaendigeBehoerdeGewAufenthalt { get; set; }

        /// <summary>
        /// ZustaendigeBehoerdeId and ZustaendigeBehoerdeStatusNwrId also appear on
        /// ClassNwrNichtnatuerlichePerson. ZustaendigeBehoerdeGewAufenthalt appears only here and,
        /// get-only, on xxPersonNatuerlich.
        /// </summary>
        [DispId(1745027096)]
        string ZustaendigeBehoerdeId { get; set; }

        [DispId(1745027097)]
        string ZustaendigeBehoerdeStatusNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrNichtIdentischPersonenstamm 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2CD74651-76A8-521B-9749-5B0A99D9CAEE")]
    public interface ClassNwrNichtIdentischPersonenstamm
    {
        /// <summary>
        /// One writable PersonenstammId. The members returning this type on both person interfaces
        /// end in Id, yet they return this object rather than a string.
        /// </summary>
        [DispId(1745027072)]
        string PersonenstammId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrNichtnatuerlichePerson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("78D15C4F-1DCE-55CD-9F75-4CD027B993EB")]
    public interface ClassNwrNichtnatuerlichePerson
    {
        /// <summary>
        /// Branche1 to Branche3 are three fixed string slots, matching the three xxKatalog Branche
        /// members on xxPersonNichtNatuerlich. Anschrift, FruehererName, Kommunikation,
        /// NichtIdentischMitPersonenstammId and VerweisNatuerlichePersonIdRolle are get-only.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        ClassNwrAnschriftNichtnatuerlich Anschrift { get; }

        [DispId(1745027074)]
        string Branche1 { get; set; }

        [DispId(1745027075)]
        string Branche2 { get; set; }

        [DispId(1745027076)]
        string Branche3 { get; set; }

        [DispId(1745027077)]
        int ErgebnisId { get; set; }

        [DispId(1745027078)]
        ClassNwrFruehererName FruehererName { get; }

        [DispId(1745027079)]
        ClassNwrKommunikation Kommunikation { get; }

        [DispId(1745027080)]
        string Kurzbezeichnung { get; set; }

        [DispId(1745027081)]
        string Name { get; set; }

        [DispId(1745027082)]
        ClassNwrNichtIdentischPersonenstamm NichtIdentischMitPersonenstammId { get; }

        [DispId(1745027083)]
        string Objektversion { get; set; }

        [DispId(1745027084)]
        string PersonId { get; set; }

        [DispId(1745027085)]
        string PersonenstammId { get; set; }

        [DispId(1745027086)]
        string PersonobjektstatusNwrId { get; set; }

        [DispId(1745027087)]
        ClassNwrPersonIdRolle VerweisNatuerlichePersonIdRolle { get; }

        [DispId(1745027088)]
        string ZustaendigeBehoerdeId { get; set; }

        [DispId(1745027089)]
        string ZustaendigeBehoerdeStatusNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrPersonIdRolle 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("739673F7-2136-5D9B-84E4-375F2B65A06F")]
    public interface ClassNwrPersonIdRolle
    {
        /// <summary>
        /// Two writable strings, returned by
        /// ClassNwrNatuerlichePerson.VerweisAufNichtnatuerlichePersonId and
        /// ClassNwrNichtnatuerlichePerson.VerweisNatuerlichePersonIdRolle.
        /// </summary>
        [DispId(1745027072)]
        string PersonId { get; set; }

        [DispId(1745027073)]
        string Personenrolle { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrTransaktionsdaten 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("1D9BC3C6-1FCD-5578-97E4-EA6458C20D94")]
    public interface ClassNwrTransaktionsdaten
    {
        /// <summary>
        /// Twelve get-only accessors, one for each ClassNwrAngaben interface in this file, plus
        /// AddNew and Update; reached through ClassNwrHinweis.Transaktionsdaten.
        /// BearbeitungBlockierung returns the interface declared last in this namespace.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrAngabenAbhandenkommen Abhandenkommen { get; }

        [DispId(1745027073)]
        ClassNwrAngabenWaffenteilaustausch AustauschWaffenteil { get; }

        [DispId(1745027074)]
        ClassNwrAngabenBearbeitungBlockierung BearbeitungBlockierung { get; }

        [DispId(1745027075)]
        ClassNwrAngabenBestandsanzeige Bestandsanzeige { get; }

        [DispId(1745027076)]
        ClassNwrAngabenErwerb Erwerb { get; }

        [DispId(1745027077)]
        ClassNwrAngabenIdentifizierung Identifizierungsdaten { get; }

        [DispId(1745027078)]
        ClassNwrAngabenUeberlassung Ueberlassung { get; }

        [DispId(1745027079)]
        ClassNwrAngabenUeberlassungsabsicht Ueberlassungsabsicht { get; }

        [DispId(1745027080)]
        ClassNwrAngabenUmbau Umbau { get; }

        [DispId(1745027081)]
        ClassNwrAngabenUnbrauchbarmachung Unbrauchbarmachung { get; }

        [DispId(1745027082)]
        ClassNwrAngabenVernichtung Vernichtung { get; }

        [DispId(1745027083)]
        ClassNwrAngabenZerlegung Zerlegung { get; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrVerbringungserlaubnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2BF1154C-C070-5858-88EF-6C9C89E466C4")]
    public interface ClassNwrVerbringungserlaubnis
    {
        /// <summary>
        /// Ausweisdokument is get-only, and the two Staat ids are writable strings.
        /// xxErlaubnisVerbringung returns the same pair as xxStaat objects instead.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrAusweisdokument Ausweisdokument { get; }

        [DispId(1745027073)]
        string EmpfaengerstaatNwrId { get; set; }

        [DispId(1745027074)]
        string VersenderstaatNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrVoreintrag 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("9B39A8E5-9616-51CD-90BC-FEFAFAB20802")]
    public interface ClassNwrVoreintrag
    {
        /// <summary>
        /// 21 properties, of which only WaffentechnischeAusfuehrung is get-only.
        /// MunitionsbezeichnungKaliber1NwrId to MunitionsbezeichnungKaliber4NwrId are four fixed
        /// slots, as on ClassNwrWaffe.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        string BeduerfnisgrundNwrId { get; set; }

        [DispId(1745027074)]
        string ErlaubnisId { get; set; }

        [DispId(1745027075)]
        DateTime GueltigkeitBeginn { get; set; }

        [DispId(1745027076)]
        DateTime GueltigkeitEnde { get; set; }

        [DispId(1745027077)]
        bool GueltigkeitUnbefristet { get; set; }

        [DispId(1745027078)]
        bool KonvertierteWaffe { get; set; }

        [DispId(1745027079)]
        string MunitionsbezeichnungKaliber1NwrId { get; set; }

        [DispId(1745027080)]
        string MunitionsbezeichnungKaliber2NwrId { get; set; }

        [DispId(1745027081)]
        string MunitionsbezeichnungKaliber3NwrId { get; set; }

        [DispId(1745027082)]
        string MunitionsbezeichnungKaliber4NwrId { get; set; }

        [DispId(1745027083)]
        bool Munitionserwerbserlaubnis { get; set; }

        [DispId(1745027084)]
        string Objektversion { get; set; }

        [DispId(1745027085)]
        string VoreintragId { get; set; }

        [DispId(1745027086)]
        string VoreintragstatusNwrId { get; set; }

        [DispId(1745027087)]
        string WaffeId { get; set; }

        [DispId(1745027088)]
        string WaffenkategorieNwrId { get; set; }

        [DispId(1745027089)]
        ClassNwrWaffentechnAusfuehrung WaffentechnischeAusfuehrung { get; }

        [DispId(1745027090)]
        string WaffenteilNwrId { get; set; }

        [DispId(1745027091)]
        string WaffentypAnlage1NwrId { get; set; }

        [DispId(1745027092)]
        string WaffentypFeingliederungNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrVoreintragWaffenteil 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("42393330-D21E-5194-9545-D4501E138A8B")]
    public interface ClassNwrVoreintragWaffenteil
    {
        /// <summary>
        /// Runs parallel to ClassNwrVoreintrag, with Waffenteil-named ids in place of the Waffe
        /// ones and no KonvertierteWaffe. Equal names therefore sit at different DispIds:
        /// Munitionserwerbserlaubnis is 1745027083 on ClassNwrVoreintrag and 1745027082 here.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        string BeduerfnisgrundNwrId { get; set; }

        [DispId(1745027074)]
        string ErlaubnisId { get; set; }

        [DispId(1745027075)]
        DateTime GueltigkeitBeginn { get; set; }

        [DispId(1745027076)]
        DateTime GueltigkeitEnde { get; set; }

        [DispId(1745027077)]
        bool GueltigkeitUnbefristet { get; set; }

        [DispId(1745027078)]
        string MunitionsbezeichnungKaliber1NwrId { get; set; }

        [DispId(1745027079)]
        string MunitionsbezeichnungKaliber2NwrId { get; set; }

        [DispId(1745027080)]
        string MunitionsbezeichnungKaliber3NwrId { get; set; }

        [DispId(1745027081)]
        string MunitionsbezeichnungKaliber4NwrId { get; set; }

        [DispId(1745027082)]
        bool Munitionserwerbserlaubnis { get; set; }

        [DispId(1745027083)]
        string Objektversion { get; set; }

        [DispId(1745027084)]
        string VoreintragWaffenteilId { get; set; }

        [DispId(1745027085)]
        string VoreintragstatusNwrId { get; set; }

        [DispId(1745027086)]
        ClassNwrWaffentechnAusfuehrung WaffentechnischeAusfuehrung { get; }

        [DispId(1745027087)]
        string WaffenteilId { get; set; }

        [DispId(1745027088)]
        string WaffenteilkategorieNwrId { get; set; }

        [DispId(1745027089)]
        string WaffenteiltypAnlage1NwrId { get; set; }

        [DispId(1745027090)]
        string WaffenteiltypFeingliederungNwrId { get; set; }

        [DispId(1745027091)]
        string WesentlichesWaffenteilNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrWaffe 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2D49B9BC-AB4B-5652-8D90-96D13611AD40")]
    public interface ClassNwrWaffe
    {
        /// <summary>
        /// The largest interface in the file, with 36 properties (1745027072 to 1745027107) plus
        /// AddNew and Update. Only WaffentechnischeAusfuehrung is get-only. Seriennummer,
        /// MunitionsbezeichnungKaliberNwrId and MunitionsbezeichnungKaliberText each come as four
        /// fixed slots.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        string BeduerfnisgrundNwrId { get; set; }

        [DispId(1745027074)]
        bool Blockiersystem { get; set; }

        [DispId(1745027075)]
        int ErgebnisId { get; set; }

        [DispId(1745027076)]
        string ErlaubnisId { get; set; }

        [DispId(1745027077)]
        string ErwerberPersonId { get; set; }

        [DispId(1745027078)]
        int Fertigstellungsjahr { get; set; }

        [DispId(1745027079)]
        string HerstellerbezeichnungNwrId { get; set; }

        [DispId(1745027080)]
        string HerstellerbezeichnungText { get; set; }

        [DispId(1745027081)]
        int JahrErwerbAusAusland { get; set; }

        [DispId(1745027082)]
        bool KonvertierteWaffe { get; set; }

        [DispId(1745027083)]
        string Modellbezeichnung { get; set; }

        [DispId(1745027084)]
        string MunitionsbezeichnungKaliber1NwrId { get; set; }

        [DispId(1745027085)]
        string MunitionsbezeichnungKaliber2NwrId { get; set; }

        [DispId(1745027086)]
        string MunitionsbezeichnungKaliber3NwrId { get; set; }

        [DispId(1745027087)]
        string MunitionsbezeichnungKaliber4NwrId { get; set; }

        [DispId(1745027088)]
        string MunitionsbezeichnungKaliberText1 { get; set; }

        [DispId(1745027089)]
        string MunitionsbezeichnungKaliberText2 { get; set; }

        [DispId(1745027090)]
        string MunitionsbezeichnungKaliberText3 { get; set; }

        [DispId(1745027091)]
        string MunitionsbezeichnungKaliberText4 { get; set; }

        [DispId(1745027092)]
        bool Munitionserwerbserlaubnis { get; set; }

        [DispId(1745027093)]
        string Objektversion { get; set; }

        [DispId(1745027094)]
        string Seriennummer1 { get; set; }

        [DispId(1745027095)]
        string Seriennummer2 { get; set; }

        [DispId(1745027096)]
        string Seriennummer3 { get; set; }

        [DispId(1745027097)]
        string Seriennummer4 { get; set; }

        [DispId(1745027098)]
        string StatusNwrId { get; set; }

        [DispId(1745027099)]
        DateTime Statusdatum { get; set; }

        [DispId(1745027100)]
        string WaffeId { get; set; }

        [DispId(1745027101)]
        string WaffenkategorieNwrId { get; set; }

        [DispId(1745027102)]
        ClassNwrWaffentechnAusfuehrung WaffentechnischeAusfuehrung { get; }

        [DispId(1745027103)]
        string WaffenteilNwrId { get; set; }

        [DispId(1745027104)]
        string WaffentypAnlage1NwrId { get; set; }

        [DispId(1745027105)]
        string WaffentypFeingliederungNwrId { get; set; }

        [DispId(1745027106)]
        string WaffentypFeingliederungText { get; set; }

        /// <summary>
        /// Typed EnumXWaffeWaffeTyp, while ClassNwrWaffenteil's XWaffeTyp uses
        /// EnumXWaffeWaffenteilTyp. Both cross as 32-bit ints, so a value valid in one enum, such
        /// as 8, is unnamed in the other.
        /// </summary>
        [DispId(1745027107)]
        EnumXWaffeWaffeTyp XWaffeTyp { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrWaffentechnAusfuehrung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("02CFB59A-F9AC-548A-8205-B7AACBEE2F67")]
    public interface ClassNwrWaffentechnAusfuehrung
    {
        /// <summary>
        /// A single writable id plus AddNew and Update, returned get-only by ClassNwrWaffe,
        /// ClassNwrWaffenteil and both Voreintrag interfaces.
        /// </summary>
        [DispId(1745027072)]
        string WaffentechnischeAusfuehrungNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrWaffenteil 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("C7320E62-363B-5441-BA57-542867DFBA8C")]
    public interface ClassNwrWaffenteil
    {
        /// <summary>
        /// 30 properties (1745027072 to 1745027101) plus AddNew and Update; as on ClassNwrWaffe,
        /// only WaffentechnischeAusfuehrung is get-only. It adds ZugeordnetZuId and
        /// ZuordnungsartNwrId and lacks Blockiersystem, KonvertierteWaffe and the Kaliber text
        /// fields, among others. Shared names therefore differ in DispId: Seriennummer1 is
        /// 1745027094 on ClassNwrWaffe and 1745027087 here.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        string BeduerfnisgrundNwrId { get; set; }

        [DispId(1745027074)]
        int ErgebnisId { get; set; }

        [DispId(1745027075)]
        string ErlaubnisId { get; set; }

        [DispId(1745027076)]
        int Fertigstellungsjahr { get; set; }

        [DispId(1745027077)]
        string HerstellerbezeichnungNwrId { get; set; }

        [DispId(1745027078)]
        string HerstellerbezeichnungText { get; set; }

        [DispId(1745027079)]
        int JahrErwerbAusAusland { get; set; }

        [DispId(1745027080)]
        string Modellbezeichnung { get; set; }

        [DispId(1745027081)]
        string MunitionsbezeichnungKaliber1NwrId { get; set; }

        [DispId(1745027082)]
        string MunitionsbezeichnungKaliber2NwrId { get; set; }

        [DispId(1745027083)]
        string MunitionsbezeichnungKaliber3NwrId { get; set; }

        [DispId(1745027084)]
        string MunitionsbezeichnungKaliber4NwrId { get; set; }

        [DispId(1745027085)]
        bool Munitionserwerbserlaubnis { get; set; }

        [DispId(1745027086)]
        string Objektversion { get; set; }

        [DispId(1745027087)]
        string Seriennummer1 { get; set; }

        [DispId(1745027088)]
        string Seriennummer2 { get; set; }

        [DispId(1745027089)]
        string Seriennummer3 { get; set; }

        [DispId(1745027090)]
        string Seriennummer4 { get; set; }

        [DispId(1745027091)]
        string StatusNwrId { get; set; }

        [DispId(1745027092)]
        DateTime Statusdatum { get; set; }

        [DispId(1745027093)]
        ClassNwrWaffentechnAusfuehrung WaffentechnischeAusfuehrung { get; }

        [DispId(1745027094)]
        string WaffenteilId { get; set; }

        [DispId(1745027095)]
        string WaffenteilkategorieNwrId { get; set; }

        [DispId(1745027096)]
        string WaffenteiltypAnlage1NwrId { get; set; }

        [DispId(1745027097)]
        string WaffenteiltypFeingliederungNwrId { get; set; }

        [DispId(1745027098)]
        string WesentlichesWaffenteilNwrId { get; set; }

        [DispId(1745027099)]
        EnumXWaffeWaffenteilTyp XWaffeTyp { get; set; }

        [DispId(1745027100)]
        string ZugeordnetZuId { get; set; }

        [DispId(1745027101)]
        string ZuordnungsartNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrWaffenverweis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("674B6627-7A02-5810-A86C-51291301DD66")]
    public interface ClassNwrWaffenverweis
    {
        /// <summary>
        /// Six writable values; ErlaubnisId and WaffeId are plain string ids rather than objects.
        /// </summary>
        [DispId(1745027072)]
        DateTime AngelegtAm { get; set; }

        [DispId(1745027073)]
        string ErlaubnisId { get; set; }

        [DispId(1745027074)]
        string Objektversion { get; set; }

        [DispId(1745027075)]
        string WaffeId { get; set; }

        [DispId(1745027076)]
        string WaffenverweisId { get; set; }

        [DispId(1745027077)]
        string WaffenverweisstatusNwrId { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface ClassNwrZeitraum 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("EBE983FF-BF20-5862-AE1C-468E61C9457F")]
    public interface ClassNwrZeitraum
    {
        /// <summary>
        /// Beginn, Ende and Unbefristet are writable independently of each other. ClassNwrErlaubnis
        /// returns this interface through Verlaengerung.
        /// </summary>
        [DispId(1745027072)]
        DateTime Beginn { get; set; }

        [DispId(1745027073)]
        DateTime Ende { get; set; }

        [DispId(1745027074)]
        bool Unbefristet { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }

    /// <summary>
    /// Interface xxConnection 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("60BEB662-604A-566A-950E-F6A6C397D835")]
    public interface xxConnection
    {
        /// <summary>
        /// Every xx interface in this file is get-only and none declares AddNew or Update, so this
        /// object graph can be read but not changed from managed code. Both lists are typed only as
        /// VBA.Collection.
        /// </summary>
        [DispId(1745027072)]
        VBA.Collection ListWaffeHersteller { get; }

        [DispId(1745027073)]
        VBA.Collection ListWaffeKaliber { get; }

        /// <summary>
        /// Both Load methods take no argument and return nothing. Their DispIds, 1610809344 and
        /// 1610809345, come before those of the three keyed lookups.
        /// </summary>
        [DispId(1610809344)]
        void LoadAllWaffeHersteller();

        [DispId(1610809345)]
        void LoadAllWaffeKaliber();

        /// <summary>
        /// Declared as ordinary methods named get_Person, get_PersonVerbot and
        /// get_WaffeZuErlaubnis, so C# calls them as methods, for example
        /// connection.get_Person(key). Only the DispId 0 member below gets indexer syntax.
        /// </summary>
        [DispId(1610809346)]
        xxPerson get_Person([In, MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(1610809347)]
        xxPersonVerbot get_PersonVerbot([In, MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(1610809348)]
        xxWaffeZuErlaubnis get_WaffeZuErlaubnis([In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// DispId 0 is the IDispatch default member. IndexerName makes the compiled property
        /// Erlaubnis, so C# writes connection[key] while other languages see a property named
        /// Erlaubnis. The key goes in as a BSTR.
        /// </summary>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("Erlaubnis")]
        xxErlaubnis this[[In, MarshalAs(UnmanagedType.BStr)] string Key] { get; }
    }

    /// <summary>
    /// Interface xxKatalog 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("13D80FC0-B278-511A-82EF-A9366824929B")]
    public interface xxKatalog
    {
        /// <summary>
        /// Two get-only strings. Most catalogue-style members in the xx family return this type,
        /// for example xxWaffe.WaffeStatus or xxErlaubnis.Erlaubnisstatus.
        /// </summary>
        [DispId(1745027072)]
        string NwrId { get; }

        [DispId(1745027073)]
        string Wert { get; }
    }

    /// <summary>
    /// Interface xxStaat 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("17EE1B2C-AA83-501D-82BD-D57480F23487")]
    public interface xxStaat
    {
        /// <summary>
        /// Same two members at the same DispIds as xxStaatsangehoerigkeit, but under a different
        /// GUID. A cast from one to the other succeeds only if the COM object answers for both
        /// interfaces.
        /// </summary>
        [DispId(1745027072)]
        string CatalogVersion { get; }

        [DispId(1745027073)]
        string NwrId { get; }
    }

    /// <summary>
    /// Interface xxStaatsangehoerigkeit 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("B9E5CD49-9A6B-5240-8AF0-716E060E3533")]
    public interface xxStaatsangehoerigkeit
    {
        [DispId(1745027072)]
        string CatalogVersion { get; }

        [DispId(1745027073)]
        string NwrId { get; }
    }

    /// <summary>
    /// Interface xxWaffeHersteller 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("904065B7-E0BC-578C-9622-5696C992A652")]
    public interface xxWaffeHersteller
    {
        /// <summary>
        /// The last property is named after its own type, xxConnection, a case C# resolves without
        /// ambiguity. CatalogVersion, NwrId and Wert are get-only strings.
        /// </summary>
        [DispId(1745027072)]
        string CatalogVersion { get; }

        [DispId(1745027073)]
        string NwrId { get; }

        [DispId(1745027074)]
        string Wert { get; }

        [DispId(1745027075)]
        xxConnection xxConnection { get; }
    }

    /// <summary>
    /// Interface xxWaffeKaliber 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2D01CBFE-AB6B-57A6-9309-63A6CD985AA5")]
    public interface xxWaffeKaliber
    {
        /// <summary>
        /// An int ID comes before NwrId, so members sit one DispId later than on xxWaffeHersteller:
        /// NwrId is 1745027073 there and 1745027074 here.
        /// </summary>
        [DispId(1745027072)]
        string CatalogVersion { get; }

        [DispId(1745027073)]
        int ID { get; }

        [DispId(1745027074)]
        string NwrId { get; }

        [DispId(1745027075)]
        string Wert { get; }

        [DispId(1745027076)]
        xxConnection xxConnection { get; }
    }

    /// <summary>
    /// Interface xxWaffeZuErlaubnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("F28B8D7C-AC68-50D9-AFAF-4EF99746076C")]
    public interface xxWaffeZuErlaubnis
    {
        /// <summary>
        /// Objektversion is an int here, as across the whole xx family, whereas ClassNwr records
        /// expose it as a string.
        /// </summary>
        [DispId(1745027072)]
        xxErlaubnis Erlaubnis { get; }

        [DispId(1745027073)]
        string NwrId { get; }

        [DispId(1745027074)]
        int Objektversion { get; }

        [DispId(1745027075)]
        xxWaffe Waffe { get; }

        [DispId(1745027076)]
        xxKatalog WaffeZuErlaubnisStatus { get; }

        /// <summary>
        /// VBA.Collection members return items only as object, and nothing in this file states
        /// which xx interface the items implement. Callers cast each item, and a cast to an
        /// interface the COM object does not support throws InvalidCastException.
        /// </summary>
        [DispId(1745027077)]
        VBA.Collection WaffeZuErlaubnisWbk_WaffeZuErlaubnis { get; }
    }

    /// <summary>
    /// Interface xxWaffeZuErlaubnisWbk 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("8767618B-89C5-56FE-A90C-B66DEA502AD5")]
    public interface xxWaffeZuErlaubnisWbk
    {
        /// <summary>
        /// Members are listed alphabetically, which puts VoreintragGueltigBis before
        /// VoreintragGueltigVon. Slots follow the listed order, so reordering by meaning would
        /// shift them.
        /// </summary>
        [DispId(1745027072)]
        bool Munitionserwerb { get; }

        [DispId(1745027073)]
        int Objektversion { get; }

        [DispId(1745027074)]
        xxPerson PersonAbgabeAn { get; }

        [DispId(1745027075)]
        DateTime VoreintragGueltigBis { get; }

        [DispId(1745027076)]
        DateTime VoreintragGueltigVon { get; }

        [DispId(1745027077)]
        string VoreintragNwrId { get; }

        [DispId(1745027078)]
        xxKatalog VoreintragStatus { get; }

        [DispId(1745027079)]
        xxKatalog WaffeBeduerfnisgrund { get; }
    }

    /// <summary>
    /// Interface xxWaffe 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("D1F3A438-C362-5BC7-906D-1E04B2E4CADF")]
    public interface xxWaffe
    {
        /// <summary>
        /// 27 get-only properties. The ints IdWaffeBlockiersystem, IdWaffeDekowaffe and
        /// IdWaffeSalutwaffe sit beside bools such as Narkosewaffe and Schallabsorberwaffe.
        /// WaffeKaliber1 to WaffeKaliber4 return xxWaffeKaliber objects where the ClassNwr records
        /// use NwrId strings.
        /// </summary>
        [DispId(1745027072)]
        int Fertigstellungsjahr { get; }

        [DispId(1745027073)]
        int IdWaffeBlockiersystem { get; }

        [DispId(1745027074)]
        int IdWaffeDekowaffe { get; }

        [DispId(1745027075)]
        int IdWaffeSalutwaffe { get; }

        [DispId(1745027076)]
        int JahrErwerbAusAusland { get; }

        [DispId(1745027077)]
        bool KonvertierteWaffe { get; }

        [DispId(1745027078)]
        bool Narkosewaffe { get; }

        [DispId(1745027079)]
        string NwrId { get; }

        [DispId(1745027080)]
        int Objektversion { get; }

        [DispId(1745027081)]
        bool Schallabsorberwaffe { get; }

        [DispId(1745027082)]
        string Seriennummer1 { get; }

        [DispId(1745027083)]
        string Seriennummer2 { get; }

        [DispId(1745027084)]
        string Seriennummer3 { get; }

        [DispId(1745027085)]
        string Seriennummer4 { get; }

        [DispId(1745027086)]
        xxKatalog WaffeArt { get; }

        [DispId(1745027087)]
        xxKatalog WaffeArtFeingliederung { get; }

        [DispId(1745027088)]
        xxWaffeHersteller WaffeHersteller { get; }

        [DispId(1745027089)]
        xxWaffeKaliber WaffeKaliber1 { get; }

        [DispId(1745027090)]
        xxWaffeKaliber WaffeKaliber2 { get; }

        [DispId(1745027091)]
        xxWaffeKaliber WaffeKaliber3 { get; }

        [DispId(1745027092)]
        xxWaffeKaliber WaffeKaliber4 { get; }

        [DispId(1745027093)]
        xxKatalog WaffeKategorie { get; }

        [DispId(1745027094)]
        xxKatalog WaffeModell { get; }

        [DispId(1745027095)]
        xxKatalog WaffeStatus { get; }

        [DispId(1745027096)]
        xxKatalog WaffeTeil { get; }

        [DispId(1745027097)]
        VBA.Collection WaffeZuWaffe_WaffeB { get; }

        [DispId(1745027098)]
        DateTime WaffenstatusDatum { get; }
    }

    /// <summary>
    /// Interface xxWaffeZuWaffe 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("F6797C20-F3FB-546C-B9E6-00F51FC32B2E")]
    public interface xxWaffeZuWaffe
    {
        /// <summary>
        /// WaffeA is an xxWaffe and WaffeZuWaffeArt an xxKatalog entry. xxWaffe's
        /// WaffeZuWaffe_WaffeB is typed only as VBA.Collection, so nothing here binds its items to
        /// this interface.
        /// </summary>
        [DispId(1745027072)]
        xxWaffe WaffeA { get; }

        [DispId(1745027073)]
        xxKatalog WaffeZuWaffeArt { get; }
    }

    /// <summary>
    /// Interface xxErlaubnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A6E98C12-2033-542E-B4AD-F1E240FE4D28")]
    public interface xxErlaubnis
    {
        /// <summary>
        /// Twelve VBA.Collection getters and seven other values, all get-only. Collection names
        /// pair a related type with an owner suffix, as with ErlaubnisAuflage_Erlaubnis next to the
        /// xxErlaubnisAuflage interface. The items still arrive as object.
        /// </summary>
        [DispId(1745027072)]
        VBA.Collection AdresseZuErlaubnis_Erlaubnis { get; }

        [DispId(1745027073)]
        VBA.Collection ErlWhZuErlWhM_Erlaubnis { get; }

        [DispId(1745027074)]
        VBA.Collection ErlWhZuErlWhSw_Erlaubnis { get; }

        [DispId(1745027075)]
        xxKatalog ErlaubnisArt { get; }

        [DispId(1745027076)]
        VBA.Collection ErlaubnisAuflage_Erlaubnis { get; }

        [DispId(1745027077)]
        VBA.Collection ErlaubnisDokument_Erlaubnis { get; }

        [DispId(1745027078)]
        VBA.Collection ErlaubnisGueltigkeit_Erlaubnis { get; }

        [DispId(1745027079)]
        VBA.Collection ErlaubnisKaliber_Erlaubnis { get; }

        [DispId(1745027080)]
        VBA.Collection ErlaubnisMunitionKaliber_Erlaubnis { get; }

        [DispId(1745027081)]
        VBA.Collection ErlaubnisMunition_Erlaubnis { get; }

        [DispId(1745027082)]
        VBA.Collection ErlaubnisVerbringung_Erlaubnis { get; }

        [DispId(1745027083)]
        VBA.Collection ErlaubnisZuErlaubnis_ErlaubnisA { get; }

        [DispId(1745027084)]
        VBA.Collection ErlaubnisZuPerson_Erlaubnis { get; }

        [DispId(1745027085)]
        xxKatalog Erlaubnisstatus { get; }

        [DispId(1745027086)]
        string GenehmigteArten { get; }

        /// <summary>
        /// IdErlaubnisArt is an int next to the ErlaubnisArt xxKatalog object, so the kind is
        /// available in two forms.
        /// </summary>
        [DispId(1745027087)]
        int IdErlaubnisArt { get; }

        [DispId(1745027088)]
        string NwrId { get; }

        [DispId(1745027089)]
        int Objektversion { get; }

        [DispId(1745027090)]
        DateTime Statusdatum { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisAuflage 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("1705F4B4-D412-591E-ACCC-1278F52F4B98")]
    public interface xxErlaubnisAuflage
    {
        /// <summary>
        /// The same three values as ClassNwrErlaubnis.AuflageEintragsdatum, AuflageEintragung and
        /// AuflageStreichdatum, get-only here and without the Auflage prefix.
        /// </summary>
        [DispId(1745027072)]
        DateTime Eintragsdatum { get; }

        [DispId(1745027073)]
        string Eintragung { get; }

        [DispId(1745027074)]
        DateTime Streichdatum { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisDokument 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("78BD1D94-CE06-585E-AA44-0E5F77F3F87C")]
    public interface xxErlaubnisDokument
    {
        [DispId(1745027072)]
        string Dokumentnummer { get; }

        [DispId(1745027073)]
        xxKatalog Dokumentstatus { get; }

        [DispId(1745027074)]
        DateTime Statusdatum { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisGueltigkeit 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("1E0641A7-BCA4-58B0-BE6D-0A1E83D1E53F")]
    public interface xxErlaubnisGueltigkeit
    {
        /// <summary>
        /// Nummer is an int. PersonBehoerde returns an xxPerson next to the text
        /// AusstellendeBehoerdeText; xxPersonVerbot has the same pair.
        /// </summary>
        [DispId(1745027072)]
        string AusstellendeBehoerdeText { get; }

        [DispId(1745027073)]
        DateTime Beginn { get; }

        [DispId(1745027074)]
        DateTime Ende { get; }

        [DispId(1745027075)]
        xxKatalog ErlaubnisArtErweitert { get; }

        [DispId(1745027076)]
        int Nummer { get; }

        [DispId(1745027077)]
        xxPerson PersonBehoerde { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisKaliber 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("934FCAC6-310B-54BD-AD54-4A936165619D")]
    public interface xxErlaubnisKaliber
    {
        [DispId(1745027072)]
        xxWaffeKaliber WaffeKaliber { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisMunition 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("356855A8-60A8-586E-B853-9750A502FA8E")]
    public interface xxErlaubnisMunition
    {
        [DispId(1745027072)]
        xxKatalog MunitionArt { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisMunitionKaliber 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2DE28F6A-25B3-5307-8A11-534DBC73081A")]
    public interface xxErlaubnisMunitionKaliber
    {
        /// <summary>
        /// Holds both references that xxErlaubnisKaliber and xxErlaubnisMunition hold singly: an
        /// xxKatalog entry and an xxWaffeKaliber.
        /// </summary>
        [DispId(1745027072)]
        xxKatalog ErlaubnisMunitionsArt { get; }

        [DispId(1745027073)]
        xxWaffeKaliber WaffeKaliber { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisVerbringung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("48C7A307-2CE4-50C3-A473-5DC15A206D3B")]
    public interface xxErlaubnisVerbringung
    {
        /// <summary>
        /// Both Staat values are xxStaat objects, whose NwrId and CatalogVersion are get-only
        /// strings.
        /// </summary>
        [DispId(1745027072)]
        xxStaat EmpfaengerStaat { get; }

        [DispId(1745027073)]
        xxStaat VersenderStaat { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisZuErlaubnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("BCC7FE3B-DB45-556C-AFC9-9B6F56BF3EC4")]
    public interface xxErlaubnisZuErlaubnis
    {
        /// <summary>
        /// ErlaubnisB is an xxErlaubnis with an int kind id; xxErlaubnis lists these under
        /// ErlaubnisZuErlaubnis_ErlaubnisA.
        /// </summary>
        [DispId(1745027072)]
        xxErlaubnis ErlaubnisB { get; }

        [DispId(1745027073)]
        int IdErlaubnisZuErlaubnisArt { get; }
    }

    /// <summary>
    /// Interface xxErlaubnisZuPerson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("FDB5D528-00A3-54B7-AE66-AB0E048B1A67")]
    public interface xxErlaubnisZuPerson
    {
        /// <summary>
        /// GuidPersonAusweis is an int alongside the PersonAusweis object, the same int typing as
        /// ClassNwrCommunication.ObjectGuid.
        /// </summary>
        [DispId(1745027072)]
        DateTime AustragDatum { get; }

        [DispId(1745027073)]
        xxKatalog ErlaubnisZuPersonArt { get; }

        [DispId(1745027074)]
        int GuidPersonAusweis { get; }

        [DispId(1745027075)]
        xxPerson Person { get; }

        [DispId(1745027076)]
        xxPersonAusweis PersonAusweis { get; }
    }

    /// <summary>
    /// Interface xxErlWhZuErlWhM 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("31C2B280-B98D-5D26-A86B-87492C98DEE5")]
    public interface xxErlWhZuErlWhM
    {
        /// <summary>
        /// A single xxKatalog reference; xxErlWhZuErlWhSw has the same shape under another GUID.
        /// </summary>
        [DispId(1745027072)]
        xxKatalog ErlaubnisWaffenhandelMunition { get; }
    }

    /// <summary>
    /// Interface xxErlWhZuErlWhSw 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("27BA0952-CE04-55E1-AF98-614E11239E72")]
    public interface xxErlWhZuErlWhSw
    {
        [DispId(1745027072)]
        xxKatalog ErlaubnisWaffenhandelSchusswaffe { get; }
    }

    /// <summary>
    /// Interface xxAdresse 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("02CEF30F-F9E8-5D94-ADDC-9653E7B67673")]
    public interface xxAdresse
    {
        /// <summary>
        /// Most address parts are xxKatalog objects rather than strings; only Hausnummer and
        /// Postfach are strings. Straße is a legal C# identifier with ß, while the ClassNwr address
        /// interfaces spell the member Strasse.
        /// </summary>
        [DispId(1745027072)]
        string Hausnummer { get; }

        [DispId(1745027073)]
        xxKatalog Ort { get; }

        [DispId(1745027074)]
        xxKatalog OrtFruehererGemeindename { get; }

        [DispId(1745027075)]
        xxKatalog Ortsteil { get; }

        [DispId(1745027076)]
        string Postfach { get; }

        [DispId(1745027077)]
        xxKatalog Postleitzahl { get; }

        [DispId(1745027078)]
        xxStaat Staat { get; }

        [DispId(1745027079)]
        xxKatalog Straße { get; }
    }

    /// <summary>
    /// Interface xxAdresseZuErlaubnis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("80463F20-723F-58D5-B693-F0D71989458C")]
    public interface xxAdresseZuErlaubnis
    {
        /// <summary>
        /// Adresse, an xxKatalog art and a Zusatz string. xxAdresseZuPerson inserts Auszugdatum
        /// before Zusatz, which moves Zusatz from 1745027074 here to 1745027075 there.
        /// </summary>
        [DispId(1745027072)]
        xxAdresse Adresse { get; }

        [DispId(1745027073)]
        xxKatalog AdresseZuErlaubnisArt { get; }

        [DispId(1745027074)]
        string Zusatz { get; }
    }

    /// <summary>
    /// Interface xxAdresseZuPerson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("DDF31969-4A32-5E50-99E2-47F86E4115B1")]
    public interface xxAdresseZuPerson
    {
        /// <summary>
        /// Auszugdatum crosses as DATE; the Adresse object is the same xxAdresse type
        /// xxAdresseZuErlaubnis returns.
        /// </summary>
        [DispId(1745027072)]
        xxAdresse Adresse { get; }

        [DispId(1745027073)]
        xxKatalog AdresseZuPersonArt { get; }

        [DispId(1745027074)]
        DateTime Auszugdatum { get; }

        [DispId(1745027075)]
        string Zusatz { get; }
    }

    /// <summary>
    /// Interface xxPerson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A9DD52CC-54F9-5A8A-BEFF-14D5FD88F766")]
    public interface xxPerson
    {
        /// <summary>
        /// 16 get-only properties, seven of them VBA.Collection. PersonNatuerlich_Person and
        /// PersonNichtNatuerlich_Person are collections, not direct xxPersonNatuerlich or
        /// xxPersonNichtNatuerlich getters. Reading them means taking items out of a VBA.Collection
        /// and casting.
        /// </summary>
        [DispId(1745027072)]
        VBA.Collection AdresseZuPerson_Person { get; }

        [DispId(1745027073)]
        xxKatalog AkteStatusWaffeNwr { get; }

        [DispId(1745027074)]
        DateTime Anfangsdatum { get; }

        [DispId(1745027075)]
        DateTime Enddatum { get; }

        [DispId(1745027076)]
        int IdPersonArt { get; }

        [DispId(1745027077)]
        string Name { get; }

        [DispId(1745027078)]
        string NwrId { get; }

        [DispId(1745027079)]
        string NwrStammId { get; }

        [DispId(1745027080)]
        int Objektversion { get; }

        [DispId(1745027081)]
        VBA.Collection PersonFruehererName_Person { get; }

        [DispId(1745027082)]
        VBA.Collection PersonKommunikation_Person { get; }

        [DispId(1745027083)]
        VBA.Collection PersonNatuerlich_Person { get; }

        [DispId(1745027084)]
        VBA.Collection PersonNichtIdentisch_Person { get; }

        [DispId(1745027085)]
        VBA.Collection PersonNichtNatuerlich_Person { get; }

        [DispId(1745027086)]
        xxKatalog PersonNwrStatus { get; }

        [DispId(1745027087)]
        VBA.Collection PersonZuPerson_PersonA { get; }
    }

    /// <summary>
    /// Interface xxPersonAusweis 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("CBA33F78-A753-591A-A781-7BF4C56C6E39")]
    public interface xxPersonAusweis
    {
        /// <summary>
        /// Person returns an xxPerson, PersonAusweisArt an xxKatalog entry, and Datum crosses as
        /// DATE.
        /// </summary>
        [DispId(1745027072)]
        string Behoerde { get; }

        [DispId(1745027073)]
        DateTime Datum { get; }

        [DispId(1745027074)]
        string Nummer { get; }

        [DispId(1745027075)]
        xxPerson Person { get; }

        [DispId(1745027076)]
        xxKatalog PersonAusweisArt { get; }
    }

    /// <summary>
    /// Interface xxPersonFruehererName 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("C7E93E2D-D0A8-5E38-9959-360177ED4F60")]
    public interface xxPersonFruehererName
    {
        /// <summary>
        /// Get-only pair with GueltigBis where ClassNwrFruehererName has DatumBis.
        /// </summary>
        [DispId(1745027072)]
        DateTime GueltigBis { get; }

        [DispId(1745027073)]
        string Name { get; }
    }

    /// <summary>
    /// Interface xxPersonKommunikation 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("AE02807D-AB04-5459-AF9B-85ED2168F1E0")]
    public interface xxPersonKommunikation
    {
        /// <summary>
        /// Kennung and Zusatz match ClassNwrKommunikation, while the kind is an xxKatalog object
        /// here instead of a KanalNwrId string.
        /// </summary>
        [DispId(1745027072)]
        string Kennung { get; }

        [DispId(1745027073)]
        xxKatalog KommunikationArt { get; }

        [DispId(1745027074)]
        string Zusatz { get; }
    }

    /// <summary>
    /// Interface xxPersonNatuerlich 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("924574B3-35F7-57F8-B26E-5CE259711AED")]
    public interface xxPersonNatuerlich
    {
        /// <summary>
        /// Staatsangehoerigkeit1 to Staatsangehoerigkeit4 return xxStaatsangehoerigkeit objects,
        /// where ClassNwrNatuerlichePerson has four NwrId strings. There is no Familienname member
        /// here; xxPerson has a Name.
        /// </summary>
        [DispId(1745027072)]
        xxAdresse AdresseGeburt { get; }

        [DispId(1745027073)]
        xxKatalog AkademischerGrad { get; }

        [DispId(1745027074)]
        string Geburtsname { get; }

        [DispId(1745027075)]
        xxKatalog PersonGeschlecht { get; }

        [DispId(1745027076)]
        xxStaatsangehoerigkeit Staatsangehoerigkeit1 { get; }

        [DispId(1745027077)]
        xxStaatsangehoerigkeit Staatsangehoerigkeit2 { get; }

        [DispId(1745027078)]
        xxStaatsangehoerigkeit Staatsangehoerigkeit3 { get; }

        [DispId(1745027079)]
        xxStaatsangehoerigkeit Staatsangehoerigkeit4 { get; }

        [DispId(1745027080)]
        string Vorname { get; }

        [DispId(1745027081)]
        bool ZustaendigeBehoerdeGewAufenthalt { get; }
    }

    /// <summary>
    /// Interface xxPersonNichtIdentisch 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("595AA0C2-59FA-58FB-82B2-78BFCB2EFEF5")]
    public interface xxPersonNichtIdentisch
    {
        [DispId(1745027072)]
        string NwrStammId { get; }
    }

    /// <summary>
    /// Interface xxPersonNichtNatuerlich 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("019B5FA9-A388-5D7D-965B-F508E1114A9B")]
    public interface xxPersonNichtNatuerlich
    {
        /// <summary>
        /// Branche1 to Branche3 are xxKatalog objects, the typed counterpart of the three Branche
        /// strings on ClassNwrNichtnatuerlichePerson.
        /// </summary>
        [DispId(1745027072)]
        xxKatalog Branche1 { get; }

        [DispId(1745027073)]
        xxKatalog Branche2 { get; }

        [DispId(1745027074)]
        xxKatalog Branche3 { get; }

        [DispId(1745027075)]
        string Kurzbezeichnung { get; }
    }

    /// <summary>
    /// Interface xxPersonVerbot 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("2C8000D1-67CA-5854-8732-391B7C447962")]
    public interface xxPersonVerbot
    {
        /// <summary>
        /// Ten get-only members; Person and PersonBehoerde both return xxPerson.
        /// xxConnection.get_PersonVerbot looks it up by key.
        /// </summary>
        [DispId(1745027072)]
        string AusstellendeBehoerdeText { get; }

        [DispId(1745027073)]
        DateTime Beginn { get; }

        [DispId(1745027074)]
        DateTime Ende { get; }

        [DispId(1745027075)]
        string NwrId { get; }

        [DispId(1745027076)]
        int Objektversion { get; }

        [DispId(1745027077)]
        xxPerson Person { get; }

        [DispId(1745027078)]
        xxPerson PersonBehoerde { get; }

        [DispId(1745027079)]
        xxKatalog PersonVerbotArtErweitert { get; }

        [DispId(1745027080)]
        xxKatalog PersonVerbotStatus { get; }

        [DispId(1745027081)]
        DateTime Statusdatum { get; }
    }

    /// <summary>
    /// Interface xxPersonZuPerson 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("1C6B17BE-32C8-53D2-8DF1-C3D4B3FA99D4")]
    public interface xxPersonZuPerson
    {
        /// <summary>
        /// NwrRelevant crosses as VARIANT_BOOL. PersonB is the xxPerson at the other end, and
        /// xxPerson lists these under PersonZuPerson_PersonA.
        /// </summary>
        [DispId(1745027072)]
        DateTime DatumBis { get; }

        [DispId(1745027073)]
        bool NwrRelevant { get; }

        [DispId(1745027074)]
        xxPerson PersonB { get; }

        [DispId(1745027075)]
        xxKatalog PersonZuPersonArt { get; }
    }

    /// <summary>
    /// Interface ClassNwrAngabenBearbeitungBlockierung 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("170DEF51-747C-5795-AE8A-B981476DD892")]
    public interface ClassNwrAngabenBearbeitungBlockierung
    {
        /// <summary>
        /// Same shape as the other Angaben interfaces: a Waffe and Waffenteil accessor pair plus a
        /// writable DATE. Reached through ClassNwrTransaktionsdaten.BearbeitungBlockierung.
        /// </summary>
        [DispId(1745027072)]
        ClassNwrWaffe BearbeiteteWaffe { get; }

        [DispId(1745027073)]
        ClassNwrWaffenteil BearbeitetesWaffenteil { get; }

        [DispId(1745027074)]
        DateTime Bearbeitungsdatum { get; set; }

        [DispId(1610809344)]
        void AddNew();

        [DispId(1610809345)]
        void Update();
    }
    /// <summary>
    /// Enum EnumNwrNachricht 
    /// </summary>
    [System.Runtime.InteropServices.Guid("B3108B5A-7020-5A00-ACA5-7F83B4C86E2D")]
    public enum EnumNwrNachricht
    {
        /// <summary>
        /// Every value is set explicitly and crosses COM as a 32-bit int through
        /// ClassNwrCommunication.NwrNachricht, so a member must keep its number even if renamed or
        /// moved. By name prefix, 1 to 3 form the Portal group and 4 to 7 the Abfrage group.
        /// </summary>
        NwrNachrichtPortalAenderePasswort = 1,
        NwrNachrichtPortalGetBenutzerInfo = 2,
        NwrNachrichtPortalGetNachrichten = 3,
        NwrNachrichtAbfrageAuskunft = 4,
        NwrNachrichtAbfrageLesen = 5,
        NwrNachrichtAbfrageRecherche = 6,
        NwrNachrichtAbfrageHinweis = 7,
        /// <summary>
        /// From here the groups run Waffenverweis 8 to 12, Person 13 to 19, Waffe 20 to 34,
        /// Erlaubnis 35 to 41, Voreintrag 42 to 46, VoreintragWaffenteil 47 to 51 and Waffenteil 52
        /// to 65.
        /// </summary>
        NwrNachrichtWaffenverweisNeu = 8,
        NwrNachrichtWaffenverweisFortschreiben = 9,
        NwrNachrichtWaffenverweisKorrigieren = 10,
        NwrNachrichtWaffenverweisSofortstorno = 11,
        NwrNachrichtWaffenverweisLoeschen = 12,
        NwrNachrichtPersonNeu = 13,
        NwrNachrichtPersonKorrigieren = 14,
        NwrNachrichtPersonSofortstorno = 15,
        NwrNachrichtPersonZustaendigkeitswechsel = 16,
        NwrNachrichtPersonLoeschen = 17,
        NwrNachrichtPersonErstbefuellung = 18,
        NwrNachrichtPersonStammIdNeu = 19,
        /// <summary>
        /// The Waffe and Waffenteil groups run in the same order except for WaffeErstbefuellung at
        /// 25, which has no Waffenteil match. Neu to Loeschen differ by 32 (20 and 52); from
        /// Erwerben on they differ by 31 (26 and 57, 34 and 65).
        /// </summary>
        NwrNachrichtWaffeNeu = 20,
        NwrNachrichtWaffeFortschreiben = 21,
        NwrNachrichtWaffeKorrigieren = 22,
        NwrNachrichtWaffeSofortstorno = 23,
        NwrNachrichtWaffeLoeschen = 24,
        NwrNachrichtWaffeErstbefuellung = 25,
        NwrNachrichtWaffeErwerben = 26,
        NwrNachrichtWaffeUeberlassen = 27,
        NwrNachrichtWaffeZerlegen = 28,
        NwrNachrichtWaffeZusammenbauen = 29,
        NwrNachrichtWaffeWaffenteil_Entnehmen = 30,
        NwrNachrichtWaffeWaffenteil_Hinzufuegen = 31,
        NwrNachrichtWaffeVernichten = 32,
        NwrNachrichtWaffeVerloren = 33,
        NwrNachrichtWaffeUnbrauchbarMachen = 34,
        NwrNachrichtErlaubnisNeu = 35,
        NwrNachrichtErlaubnisFortschreiben = 36,
        NwrNachrichtErlaubnisKorrigieren = 37,
        NwrNachrichtErlaubnisSofortstorno = 38,
        NwrNachrichtErlaubnisZustaendigkeitswechsel = 39,
        NwrNachrichtErlaubnisLoeschen = 40,
        NwrNachrichtErlaubnisErstbefuellung = 41,
        NwrNachrichtVoreintragNeu = 42,
        NwrNachrichtVoreintragFortschreiben = 43,
        NwrNachrichtVoreintragKorrigieren = 44,
        NwrNachrichtVoreintragSofortstorno = 45,
        NwrNachrichtVoreintragLoeschen = 46,
        NwrNachrichtVoreintragWaffenteilNeu = 47,
        NwrNachrichtVoreintragWaffenteilFortschreiben = 48,
        NwrNachrichtVoreintragWaffenteilKorrigieren = 49,
        NwrNachrichtVoreintragWaffenteilSofortstorno = 50,
        NwrNachrichtVoreintragWaffenteilLoeschen = 51,
        NwrNachrichtWaffenteilNeu = 52,
        NwrNachrichtWaffenteilFortschreiben = 53,
        NwrNachrichtWaffenteilKorrigieren = 54,
        NwrNachrichtWaffenteilSofortstorno = 55,
        NwrNachrichtWaffenteilLoeschen = 56,
        NwrNachrichtWaffenteilErwerben = 57,
        NwrNachrichtWaffenteilUeberlassen = 58,
        NwrNachrichtWaffenteilZerlegen = 59,
        NwrNachrichtWaffenteilZusammenbauen = 60,
        NwrNachrichtWaffenteilWaffenteil_Entnehmen = 61,
        NwrNachrichtWaffenteilWaffenteil_Hinzufuegen = 62,
        NwrNachrichtWaffenteilVernichten = 63,
        NwrNachrichtWaffenteilVerloren = 64,
        NwrNachrichtWaffenteilUnbrauchbarMachen = 65,
        /// <summary>
        /// 66 is the single Aktivitaet entry, 67 to 69 are Antrag and 70 to 71 are Hinweis.
        /// </summary>
        NwrNachrichtAktivitaetSofortstorno = 66,
        NwrNachrichtAntragNeu = 67,
        NwrNachrichtAntragKorrigieren = 68,
        NwrNachrichtAntragLoeschen = 69,
        NwrNachrichtHinweisNeu = 70,
        NwrNachrichtHinweisLoeschen = 71,
        /// <summary>
        /// 72 to 74 stand outside their name groups. A range test such as 20 to 34 for Waffe
        /// messages would miss WaffeNeuregistrieren and WaffeZustaendigkeitswechsel, and 52 to 65
        /// would miss WaffenteilNeuregistrieren.
        /// </summary>
        NwrNachrichtWaffeNeuregistrieren = 72,
        NwrNachrichtWaffenteilNeuregistrieren = 73,
        NwrNachrichtWaffeZustaendigkeitswechsel = 74
    }

    /// <summary>
    /// Enum NwrErrorCode 
    /// </summary>
    [System.Runtime.InteropServices.Guid("86A82F42-A819-539B-B169-AC2F55A98914")]
    public enum NwrErrorCode
    {
        /// <summary>
        /// Success is 0, so default(NwrErrorCode) reads as Success. The other names match the .NET
        /// types WebException, SoapHeaderException and SoapException. SoapHeaderException derives
        /// from SoapException, so code choosing between 2 and 3 by exception type has to test the
        /// header type first.
        /// </summary>
        Success = 0,
        WebException = 1,
        SoapHeaderException = 2,
        SoapException = 3
    }

    /// <summary>
    /// Enum EnumXWaffeWaffeTyp 
    /// </summary>
    [System.Runtime.InteropServices.Guid("B49CA018-D6C3-50B2-A601-333DDE0CE218")]
    public enum EnumXWaffeWaffeTyp
    {
        /// <summary>
        /// Eight values from 1 to 8 and none at 0. EnumXWaffeWaffenteilTyp repeats the same stems
        /// at 1 to 7, so the two line up number for number; only 8, XWaffeErstbefuellteWaffe, has
        /// no Waffenteil counterpart.
        /// </summary>
        XWaffeRegistrierteWaffe = 1,
        XWaffeZuRegistrierendeWaffe = 2,
        XWaffeZuIdentifizierendeWaffe = 3,
        XWaffeUmgebauteWaffe = 4,
        XWaffeZuPflegendeWaffe = 5,
        XWaffeGesuchteWaffe = 6,
        XWaffeGefundeneWaffe = 7,
        XWaffeErstbefuellteWaffe = 8
    }

    /// <summary>
    /// Enum EnumXWaffeWaffenteilTyp 
    /// </summary>
    [System.Runtime.InteropServices.Guid("8C4D42CC-D949-5FDF-9AE9-995264D8CF1C")]
    public enum EnumXWaffeWaffenteilTyp
    {
        /// <summary>
        /// Used by ClassNwrWaffenteil.XWaffeTyp. Casting an EnumXWaffeWaffeTyp value across keeps
        /// the number, so 8 becomes an unnamed value here.
        /// </summary>
        XWaffeRegistriertesWaffenteil = 1,
        XWaffeZuRegistrierendesWaffenteil = 2,
        XWaffeZuIdentifizierendesWaffenteil = 3,
        XWaffeUmgebautesWaffenteil = 4,
        XWaffeZuPflegendesWaffenteil = 5,
        XWaffeGesuchtesWaffenteil = 6,
        XWaffeGefundenesWaffenteil = 7
    }
}

namespace VBA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface Collection 
    /// </summary>
    [ComImport]
    [System.Runtime.InteropServices.Guid("A4C46780-499F-101B-BB78-00AA00383CBB")]
    public interface Collection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Items come back as object, and Index is passed by reference, so a caller needs a
        /// variable even for a constant: object i = 1; coll.Item(ref i). A VBA Collection counts
        /// from 1 and also accepts a string key as Index. foreach works through the inherited
        /// IEnumerable.
        /// </summary>
        [DispId(0)]
        object Item([In] ref object Index);

        /// <summary>
        /// Count is declared as a method, not a property, so callers write Count().
        /// </summary>
        [DispId(1)]
        int Count();

        /// <summary>
        /// Shares DispId 0 with Item. IndexerName sets the compiled name to _Default, and C#
        /// reaches it as coll[index] with the index passed by value, which avoids the ref variable
        /// Item needs.
        /// </summary>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        object this[object Index] { get; }
    }
}
