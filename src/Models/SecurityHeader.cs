/*
 * Builds the SOAP header that carries a WS-Security UsernameToken in an outgoing WCF message. The
 * constructor only stores the token id, user name and password. When WCF serializes the message it
 * calls OnWriteStartHeader and then OnWriteHeaderContents. The result is a wsse:Security element
 * holding one UsernameToken, with the password sent as unhashed text.
 */
using System.ServiceModel.Channels;
using System.Xml;

namespace BelneTia.Models
{
    /// <summary>
    /// WS-Security 1.0 header (wsse:Security) holding a UsernameToken with a plain-text password
    /// </summary>
    public class SecurityHeader : MessageHeader
    {
        /// <summary>
        /// Namespaces of the wsse and wsu prefixes, and the Type value that marks the password as
        /// plain text.
        /// </summary>
        private const string WSSE_NAMESPACE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string WSU_NAMESPACE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string PASSWORD_TEXT = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";

        private readonly string tokenId;
        private readonly string userName;
        private readonly string password;

        public SecurityHeader(string tokenId, string userName, string password)
        {
            this.tokenId = tokenId;
            this.userName = userName;
            this.password = password;
        }

        public override string Name
        {
            get { return "Security"; }
        }

        public override string Namespace
        {
            get { return WSSE_NAMESPACE; }
        }

        /// <summary>
        /// Writes the start tag with the wsse prefix. No mustUnderstand or actor attributes are
        /// written here.
        /// </summary>
        protected override void OnWriteStartHeader(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement("wsse", Name, Namespace);
            // Declares wsu once on Security, so the wsu:Id attribute written inside the token
            // reuses this prefix.
            writer.WriteXmlnsAttribute("wsu", WSU_NAMESPACE);
        }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement("wsse", "UsernameToken", WSSE_NAMESPACE);
            writer.WriteAttributeString("wsu", "Id", WSU_NAMESPACE, tokenId);
            writer.WriteElementString("wsse", "Username", WSSE_NAMESPACE, userName);
            writer.WriteStartElement("wsse", "Password", WSSE_NAMESPACE);
            writer.WriteAttributeString("Type", PASSWORD_TEXT);
            // WriteString escapes markup characters, so a password containing < or & still yields
            // well-formed XML.
            writer.WriteString(password);
            writer.WriteEndElement();
            // Closes only UsernameToken. The Security element opened in OnWriteStartHeader is not
            // closed in this method.
            writer.WriteEndElement();
        }
    }
}
