/*
 * Email document preferences for invoices, built on TEmailDocumentPrefs and created through
 * TEmailInvoiceSettings_Activator. Reading and writing are overridden only for serializers without
 * strict record order. In that case this class handles the two TEmailPreferences values itself, by
 * name. With strict order the base class does all the work.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
    [
        Remotable(ActivatorClass = typeof(TEmailInvoiceSettings_Activator)),
        Obfuscation(Exclude=true)
    ]
    #region Remoting Code
    public class TEmailInvoiceSettings : TEmailDocumentPrefs
    {

        public override void ReadComplex(Serializer aSerializer)
        {
            // Strict record order is left entirely to TEmailDocumentPrefs, so this branch returns
            // right after the base call.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                return;
            }

			// Non-strict path reads by name, OnExistingDocument then OnNewDocument, the same order
			// WriteComplex writes them.
			OnExistingDocument = (TEmailPreferences)aSerializer.Read("OnExistingDocument", typeof(TEmailPreferences), RemObjects.SDK.StreamingFormat.Default);
			OnNewDocument = (TEmailPreferences)aSerializer.Read("OnNewDocument", typeof(TEmailPreferences), RemObjects.SDK.StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                return;
            }

			aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TEmailPreferences), RemObjects.SDK.StreamingFormat.Default);
			aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TEmailPreferences), RemObjects.SDK.StreamingFormat.Default);
        }

    }
    #endregion
}
