/*
 * Declares the WCF contracts for four Digipoort services: delivery (aanleveren), process status,
 * message retrieval and the authorisation query. Each operation takes and returns a wrapped
 * message contract whose body members carry explicit Order values and namespaces. The nested data
 * types order their elements the same way, so the XmlSerializer writes and reads elements in a
 * fixed sequence. Each operation also declares a FoutType fault, so a service error reaches the
 * client as FaultException<FoutType>, which DutcheFilingLibrary turns into text.
 */
using System;
using System.Net.Security;
using System.ServiceModel;
using System.Xml.Serialization;

namespace DutchEFilingLibrary
{
    // The Digipoort services the library calls, only the operations and fields it uses.
    // Document/literal SOAP 1.1 with WS-Addressing; the bodies are signed, not encrypted. The
    // XmlSerializerFormat stands on each operation, where Mono also reads it.

    internal static class DigipoortNamespaces
    {
        /// <summary>
        /// The first namespace serves delivery, status and retrieval, the second the authorisation
        /// query. The XmlSerializer matches elements by name and namespace, so an element in
        /// another namespace is skipped and its field keeps its default.
        /// </summary>
        internal const string Koppelvlak = "http://logius.nl/digipoort/koppelvlakservices/1.2/";
        internal const string Machtiging = "http://logius.nl/digipoort/machtigingservices/1.0/";
    }

    /// <summary>
    /// A party's identity as a number and a type code. It is used for the concerned party, the
    /// submitter and both sides of an authorisation.
    /// </summary>
    [XmlType(Namespace = DigipoortNamespaces.Koppelvlak)]
    public class IdentiteitType
    {
        [XmlElement(Order = 0)] public string nummer;
        [XmlElement(Order = 1)] public string type;
    }

    [XmlType(Namespace = DigipoortNamespaces.Koppelvlak)]
    public class BerichtInhoudType
    {
        [XmlElement(Order = 0)] public string mimeType;
        [XmlElement(Order = 1)] public string bestandsnaam;
        /// <summary>
        /// base64Binary sends the file bytes as base64 text in the SOAP body, about four characters
        /// for every three bytes.
        /// </summary>
        [XmlElement(Order = 2, DataType = "base64Binary")] public byte[] inhoud;
    }

    /// <summary>
    /// Error code and description. It serves both as the fault detail of every operation and as the
    /// error part of a status entry.
    /// </summary>
    [XmlType(Namespace = DigipoortNamespaces.Koppelvlak)]
    public class FoutType
    {
        [XmlElement(Order = 0)] public string foutcode;
        [XmlElement(Order = 1)] public string foutbeschrijving;
    }

    #region aanleveren
    /// <summary>
    /// IsWrapped with WrapperName puts a single aanleverRequest element in the body, holding the
    /// members in Order sequence. Changing an Order changes the element sequence on the wire.
    /// </summary>
    [MessageContract(WrapperName = "aanleverRequest", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class AanleverRequest
    {
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)] public string berichtsoort;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 1)] public string aanleverkenmerk;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 2)] public IdentiteitType identiteitBelanghebbende;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 3)] public string rolBelanghebbende;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 4)] public IdentiteitType identiteitOpgaver;
        /// <summary>
        /// Carries the file itself; DutcheFilingLibrary fills it with the bytes, the file name and
        /// the text/xml media type.
        /// </summary>
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 5)] public BerichtInhoudType berichtInhoud;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 6)] public string autorisatieAdres;
    }

    [MessageContract(WrapperName = "aanleverResponse", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class AanleverResponse
    {
        /// <summary>
        /// The kenmerk returned here is the handle that later status and retrieval requests send
        /// back.
        /// </summary>
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)] public string kenmerk;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 1)] public string berichtsoort;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 2)] public string aanleverkenmerk;
        /// <summary>
        /// DateTime is a value type, so a timestamp missing from the reply reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 3)] public DateTime tijdstempelAangeleverd;
    }

    /// <summary>
    /// ProtectionLevel.Sign requires a binding that signs messages; DutcheFilingLibrary.Call
    /// supplies the certificate-signed CustomBinding.
    /// </summary>
    [ServiceContract(Namespace = DigipoortNamespaces.Koppelvlak, Name = "AanleverService", ProtectionLevel = ProtectionLevel.Sign)]
    public interface IAanleverService
    {
        /// <summary>
        /// A ReplyAction of "*" lets the client accept the reply whatever its action header.
        /// </summary>
        [XmlSerializerFormat]
        [OperationContract(Action = DigipoortNamespaces.Koppelvlak + "AanleverService/aanleverenRequest", ReplyAction = "*")]
        [FaultContract(typeof(FoutType), Name = "aanleverFault", Namespace = DigipoortNamespaces.Koppelvlak)]
        AanleverResponse aanleveren(AanleverRequest request);
    }
    #endregion

    #region statusinformatie
    /// <summary>
    /// One step in the processing of a delivery. statusFoutcode may be absent, so readers test it
    /// for null before use.
    /// </summary>
    [XmlType(Namespace = DigipoortNamespaces.Koppelvlak)]
    public class StatusResultaat
    {
        [XmlElement(Order = 0)] public string kenmerk;
        [XmlElement(Order = 1)] public IdentiteitType identiteitBelanghebbende;
        [XmlElement(Order = 2)] public string statuscode;
        [XmlElement(Order = 3)] public DateTime tijdstempelStatus;
        [XmlElement(Order = 4)] public string statusomschrijving;
        [XmlElement(Order = 5)] public FoutType statusFoutcode;
        [XmlElement(Order = 6)] public string statusdetails;
    }

    /// <summary>
    /// Asks for all statuses of one delivery, identified by the kenmerk returned by aanleveren.
    /// </summary>
    [MessageContract(WrapperName = "getStatussenProcesRequest", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class GetStatussenProcesRequest
    {
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)] public string kenmerk;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 1)] public string autorisatieAdres;
    }

    [MessageContract(WrapperName = "getStatussenProcesResponse", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class GetStatussenProcesResponse
    {
        /// <summary>
        /// XmlArrayItem names each entry: one getStatussenProcesReturn element holds repeated
        /// StatusResultaat elements. A reply without the list leaves the field null, which the
        /// caller replaces with an empty array.
        /// </summary>
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)]
        [XmlArrayItem("StatusResultaat", Namespace = DigipoortNamespaces.Koppelvlak)]
        public StatusResultaat[] getStatussenProcesReturn;
    }

    [ServiceContract(Namespace = DigipoortNamespaces.Koppelvlak, Name = "StatusinformatieService", ProtectionLevel = ProtectionLevel.Sign)]
    public interface IStatusinformatieService
    {
        /// <summary>
        /// Same action pattern as the other operations: the namespace, the service name, then the
        /// request wrapper name.
        /// </summary>
        [XmlSerializerFormat]
        [OperationContract(Action = DigipoortNamespaces.Koppelvlak + "StatusinformatieService/getStatussenProcesRequest", ReplyAction = "*")]
        [FaultContract(typeof(FoutType), Name = "statusinformatieFault", Namespace = DigipoortNamespaces.Koppelvlak)]
        GetStatussenProcesResponse getStatussenProces(GetStatussenProcesRequest request);
    }
    #endregion

    #region ophalen
    /// <summary>
    /// One waiting message in a list. Its kenmerk is what getBerichtKenmerk takes to fetch the full
    /// Bericht.
    /// </summary>
    [XmlType(Namespace = DigipoortNamespaces.Koppelvlak)]
    public class BerichtLijstItem
    {
        [XmlElement(Order = 0)] public string kenmerk;
        [XmlElement(Order = 1)] public string berichtsoort;
        [XmlElement(Order = 2)] public IdentiteitType identiteitBelanghebbende;
        [XmlElement(Order = 3)] public DateTime tijdstempelAangeleverd;
    }

    /// <summary>
    /// The fetched message, with its content in the same BerichtInhoudType used for delivery.
    /// </summary>
    [XmlType(Namespace = DigipoortNamespaces.Koppelvlak)]
    public class Bericht
    {
        [XmlElement(Order = 0)] public string kenmerk;
        [XmlElement(Order = 1)] public string berichtsoort;
        [XmlElement(Order = 2)] public BerichtInhoudType berichtInhoud;
    }

    /// <summary>
    /// Lists the messages of one message type whose timestamps fall between the two dates.
    /// </summary>
    [MessageContract(WrapperName = "getBerichtenLijstRequest", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class GetBerichtenLijstRequest
    {
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)] public string berichtsoort;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 1)] public string autorisatieAdres;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 2)] public DateTime tijdstempelVanaf;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 3)] public DateTime tijdstempelTot;
    }

    [MessageContract(WrapperName = "getBerichtenLijstResponse", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class GetBerichtenLijstResponse
    {
        /// <summary>
        /// The list arrives as one berichtenLijst element holding repeated berichtLijstItem
        /// elements.
        /// </summary>
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)]
        [XmlArrayItem("berichtLijstItem", Namespace = DigipoortNamespaces.Koppelvlak)]
        public BerichtLijstItem[] berichtenLijst;
    }

    /// <summary>
    /// Fetches one message by kenmerk. Here the fetching party's identity is a plain string rather
    /// than an IdentiteitType.
    /// </summary>
    [MessageContract(WrapperName = "getBerichtKenmerkRequest", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class GetBerichtKenmerkRequest
    {
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)] public string kenmerk;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 1)] public string identiteitOphaler;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 2)] public string autorisatieAdres;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 3)] public DateTime tijdstempelVanaf;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 4)] public DateTime tijdstempelTot;
    }

    [MessageContract(WrapperName = "getBerichtKenmerkResponse", WrapperNamespace = DigipoortNamespaces.Koppelvlak, IsWrapped = true)]
    public class GetBerichtKenmerkResponse
    {
        [MessageBodyMember(Namespace = DigipoortNamespaces.Koppelvlak, Order = 0)] public Bericht bericht;
    }

    [ServiceContract(Namespace = DigipoortNamespaces.Koppelvlak, Name = "OphaalService", ProtectionLevel = ProtectionLevel.Sign)]
    public interface IOphaalService
    {
        /// <summary>
        /// Both retrieval operations declare the same fault name, ophaalFault.
        /// </summary>
        [XmlSerializerFormat]
        [OperationContract(Action = DigipoortNamespaces.Koppelvlak + "OphaalService/getBerichtenLijstRequest", ReplyAction = "*")]
        [FaultContract(typeof(FoutType), Name = "ophaalFault", Namespace = DigipoortNamespaces.Koppelvlak)]
        GetBerichtenLijstResponse getBerichtenLijst(GetBerichtenLijstRequest request);

        [XmlSerializerFormat]
        [OperationContract(Action = DigipoortNamespaces.Koppelvlak + "OphaalService/getBerichtKenmerkRequest", ReplyAction = "*")]
        [FaultContract(typeof(FoutType), Name = "ophaalFault", Namespace = DigipoortNamespaces.Koppelvlak)]
        GetBerichtKenmerkResponse getBerichtKenmerk(GetBerichtKenmerkRequest request);
    }
    #endregion

    #region machtiging raadplegen
    /// <summary>
    /// One authorisation: the service it covers, its state, and the dates it is valid from and to.
    /// </summary>
    [XmlType(Namespace = DigipoortNamespaces.Machtiging)]
    public class Machtiging
    {
        [XmlElement(Order = 0)] public string dienst;
        [XmlElement(Order = 1)] public string status;
        [XmlElement(Order = 2)] public DateTime ingangsdatum;
        [XmlElement(Order = 3)] public DateTime einddatum;
    }

    /// <summary>
    /// Asks which authorisations identiteitGemachtigde holds to act for identiteitVertegenwoordigde
    /// on the service named in dienst.
    /// </summary>
    [MessageContract(WrapperName = "raadplegenMachtigingRequest", WrapperNamespace = DigipoortNamespaces.Machtiging, IsWrapped = true)]
    public class RaadplegenMachtigingRequest
    {
        [MessageBodyMember(Namespace = DigipoortNamespaces.Machtiging, Order = 0)] public IdentiteitType identiteitGemachtigde;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Machtiging, Order = 1)] public IdentiteitType identiteitVertegenwoordigde;
        [MessageBodyMember(Namespace = DigipoortNamespaces.Machtiging, Order = 2)] public string dienst;
    }

    [MessageContract(WrapperName = "raadplegenMachtigingResponse", WrapperNamespace = DigipoortNamespaces.Machtiging, IsWrapped = true)]
    public class RaadplegenMachtigingResponse
    {
        /// <summary>
        /// Repeated machtiging elements under one machtigingen element; a missing list reads as
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace = DigipoortNamespaces.Machtiging, Order = 0)]
        [XmlArrayItem("machtiging", Namespace = DigipoortNamespaces.Machtiging)]
        public Machtiging[] machtigingen;
    }

    [ServiceContract(Namespace = DigipoortNamespaces.Machtiging, Name = "MachtigingRaadpleegService", ProtectionLevel = ProtectionLevel.Sign)]
    public interface IMachtigingRaadpleegService
    {
        /// <summary>
        /// The only contract on the second namespace; its action is built from that namespace.
        /// </summary>
        [XmlSerializerFormat]
        [OperationContract(Action = DigipoortNamespaces.Machtiging + "MachtigingRaadpleegService/raadplegenMachtigingRequest", ReplyAction = "*")]
        [FaultContract(typeof(FoutType), Name = "machtigingFault", Namespace = DigipoortNamespaces.Koppelvlak)]
        RaadplegenMachtigingResponse raadplegenMachtiging(RaadplegenMachtigingRequest request);
    }
    #endregion
}
