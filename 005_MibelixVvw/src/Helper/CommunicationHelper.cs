/*
 * Picks one output channel from the flags under values/page_channel in an XML document. The flags
 * are checked in a fixed priority order, and the first one that reads as true wins. If none is
 * true, the result stays eNone.
 */
using System.Xml;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;


namespace Mibelix.Vvw.Helper {
    public class CommunicationHelper {

        public CommunicationHandler.EnumChannels mapToChannel(XmlDocument doc) {
             CommunicationHandler.EnumChannels channel = CommunicationHandler.EnumChannels.eNone;
             XmlNode pageChannel = doc.DocumentElement.SelectSingleNode("./values/page_channel");
             // The order of this chain sets the priority. For example, if both word and email are
             // true, the result is eWinWord, because word is tested before email and the chain
             // stops at the first match.
             if (pageChannel.SelectSingleNode("./clipboard").InnerTextAsBool()) {
                channel = CommunicationHandler.EnumChannels.eClipboard;
             } else if (pageChannel.SelectSingleNode("./openoffice").InnerTextAsBool()) {
                channel = CommunicationHandler.EnumChannels.eOpenOffice;
             } else if (pageChannel.SelectSingleNode("./word").InnerTextAsBool()) {
                channel = CommunicationHandler.EnumChannels.eWinWord;
             } else if (pageChannel.SelectSingleNode("./text").InnerTextAsBool()) {
                channel = CommunicationHandler.EnumChannels.eText;
             } else if (pageChannel.SelectSingleNode("./email").InnerTextAsBool()) {
                channel = CommunicationHandler.EnumChannels.eEmail;
             }
             return channel;
         }
    }
}
