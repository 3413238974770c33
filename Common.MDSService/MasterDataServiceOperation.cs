/*
 * Declares a WCF service contract with one operation that fetches a business-rule palette, plus
 * the wrapped messages for its request and reply. The request has no body members, so only an
 * empty wrapper element is sent. The reply wraps a single BusinessRulesPalette.
 */
namespace Common.MDSService
{
    using System.ServiceModel;

    /// <summary>
    /// ConfigurationName lets client endpoint configuration refer to this contract as
    /// IMasterDataService.
    /// </summary>
    [ServiceContract(Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", ConfigurationName = "IMasterDataService")]
    public interface IMasterDataService
    {
        // CODEGEN: Generating message contract since the operation GetBusinessRulePalette is neither RPC nor document wrapped.
        [OperationContract(Action = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IMasterDataService/GetBu" +
            "sinessRulePalette", ReplyAction = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09/IMasterDataServic" +
            "e/GetBusinessRulePaletteResponse")]
        GetBusinessRulePaletteResponse GetBusinessRulePalette(GetBusinessRulePaletteRequest request);
    }

    [MessageContract(WrapperName = "GetBusinessRulePalette", WrapperNamespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped = true)]
    public class GetBusinessRulePaletteRequest
    {
    }

    [MessageContract(WrapperName = "GetBusinessRulePaletteResponse", WrapperNamespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", IsWrapped = true)]
    public class GetBusinessRulePaletteResponse
    {
        /// <summary>
        /// Order 0 makes the palette the first and only body element, and Unqualified writes it
        /// without a namespace when XmlSerializer formats the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common.MDSService.BusinessRulesPalette GetBusinessRulePaletteResult;

        public GetBusinessRulePaletteResponse()
        {
        }

        /// <summary>
        /// Builds a reply that already holds the given palette, which may be null.
        /// </summary>
        public GetBusinessRulePaletteResponse(Common.MDSService.BusinessRulesPalette GetBusinessRulePaletteResult)
        {
            this.GetBusinessRulePaletteResult = GetBusinessRulePaletteResult;
        }
    }
}
