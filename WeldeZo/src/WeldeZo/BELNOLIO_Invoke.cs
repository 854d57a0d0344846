/*
 * Defines the message and preference types that a RemObjects SDK serializer carries for printing
 * and emailing documents. Each type is paired with an activator that the serializer calls to get
 * an empty instance before decoding into it. Every ReadComplex/WriteComplex pair branches on the
 * serializer's RecordStrictOrder flag. In strict mode fields follow declaration order, with
 * inherited fields first through the base call where there is a base with fields; otherwise fields
 * go by name in alphabetical order, listed inline with the inherited ones. For each mode, the read
 * side and the write side must name the same fields with the same typed calls in the same
 * sequence.
 */
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WeldeZo
{
    /// <summary>
    /// The serializer asks the activator for a fresh instance when decoding this type. The returned
    /// class must match the type named in the Remotable attribute.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintOrderAckRequest_Activator : TGenericPrintRequest_Activator
    {
        /// <summary>
        /// This returns an empty request. Fields stay at their defaults until ReadComplex fills
        /// them.
        /// </summary>
        public override object CreateInstance()
        {
            // TPrintOrderAckRequest is declared at the end of the namespace. Its Remotable
            // attribute names this activator, which is how the serializer reaches this method.
            return new TPrintOrderAckRequest();
        }
    }

    /// <summary>
    /// Holds the outcome of a print-and-email call: a success flag and error text for printing,
    /// another pair for emailing, and optional document bytes. ErrorCode, Message and Success are
    /// assigned here but declared on TGenericResponse.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGenericPrintResponse_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TGenericPrintResponse : TGenericResponse
    {
        /// <summary>
        /// ContainsPrintData travels as its own flag beside PrintData, so a receiver can tell
        /// whether the binary field is meant to hold a document.
        /// </summary>
        private bool __ContainsPrintData;
        /// <summary>
        /// The document bytes go through the serializer's generic Read/Write with typeof(Binary)
        /// rather than through a dedicated typed call.
        /// </summary>
        private Binary __PrintData;
        /// <summary>
        /// Printing and emailing each have their own flag and error text, so a single response can
        /// report that one step succeeded while the other failed.
        /// </summary>
        private bool __PrintSuccess;
        private string __PrintError;
        private bool __EmailSuccess;
        private string __EmailError;

        public virtual bool ContainsPrintData
        {
            get { return __ContainsPrintData; }
            set
            {
                __ContainsPrintData = value;
                // Each setter stores the value and then raises the change notification with the
                // property name as a string literal. Renaming a property therefore means changing
                // this literal by hand, because nothing ties the two together at compile time.
                TriggerPropertyChanged("ContainsPrintData");
            }
        }

        public virtual Binary PrintData
        {
            get { return __PrintData; }
            set
            {
                __PrintData = value;
                // This notification fires on every assignment, including the assignments
                // ReadComplex makes while decoding.
                TriggerPropertyChanged("PrintData");
            }
        }

        public virtual bool PrintSuccess
        {
            get { return __PrintSuccess; }
            set
            {
                __PrintSuccess = value;
                TriggerPropertyChanged("PrintSuccess");
            }
        }

        /// <summary>
        /// Marked wide so that error texts round-trip as Unicode. The matching
        /// ReadWideString/WriteWideString calls below must keep that format.
        /// </summary>
        [StreamAs(StreamingFormat.WideString)]
        public virtual string PrintError
        {
            get { return __PrintError; }
            set
            {
                __PrintError = value;
                // ReadComplex assigns through these setters, so decoding a response raises one
                // notification per field.
                TriggerPropertyChanged("PrintError");
            }
        }

        public virtual bool EmailSuccess
        {
            get { return __EmailSuccess; }
            set
            {
                __EmailSuccess = value;
                TriggerPropertyChanged("EmailSuccess");
            }
        }

        [StreamAs(StreamingFormat.WideString)]
        public virtual string EmailError
        {
            get { return __EmailError; }
            set
            {
                __EmailError = value;
                TriggerPropertyChanged("EmailError");
            }
        }

        /// <summary>
        /// Reads must mirror WriteComplex exactly in each mode, because the two ends of the channel
        /// agree on field sequence, not just on names.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // In strict record order, base fields come first, then this class's fields in
            // declaration order. Swapping two lines here changes the wire layout and breaks peers
            // built from the current layout.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                ContainsPrintData = aSerializer.ReadBoolean("ContainsPrintData");
                // The cast depends on Read returning a Binary for this field. Changing the type
                // here means changing typeof(Binary) in both branches of WriteComplex as well.
                PrintData = (Binary)aSerializer.Read("PrintData", typeof(Binary), StreamingFormat.Default);
                PrintSuccess = aSerializer.ReadBoolean("PrintSuccess");
                // PrintError is read in the strict sequence between PrintSuccess and EmailSuccess,
                // matching the order in which the fields are declared.
                PrintError = aSerializer.ReadWideString("PrintError");
                EmailSuccess = aSerializer.ReadBoolean("EmailSuccess");
                EmailError = aSerializer.ReadWideString("EmailError");
            }
            else
            {
                // The non-strict branch does not call base.ReadComplex. It reads the inherited
                // ErrorCode, Message and Success inline at their alphabetical slots, so this list
                // has to track TGenericResponse's fields.
                ContainsPrintData = aSerializer.ReadBoolean("ContainsPrintData");
                EmailError = aSerializer.ReadWideString("EmailError");
                EmailSuccess = aSerializer.ReadBoolean("EmailSuccess");
                // ErrorCode is 64-bit here. Reading it with a narrower call would misalign every
                // field that follows in strict streams and corrupt the value in named ones.
                ErrorCode = aSerializer.ReadInt64("ErrorCode");
                // Message sorts between ErrorCode and PrintData. It is read as a wide string to
                // match the WriteWideString call on the write side.
                Message = aSerializer.ReadWideString("Message");
                PrintData = (Binary)aSerializer.Read("PrintData", typeof(Binary), StreamingFormat.Default);
                PrintError = aSerializer.ReadWideString("PrintError");
                PrintSuccess = aSerializer.ReadBoolean("PrintSuccess");
                // Success comes last because PrintSuccess sorts before it: at the first letter,
                // 'P' comes before 'S'.
                Success = aSerializer.ReadBoolean("Success");
            }
        }

        /// <summary>
        /// This is the write side of ReadComplex. Any field added, removed or renamed must change
        /// both branches here, both branches there, and each subclass override that repeats the
        /// alphabetical list.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // In strict mode, TGenericResponse writes its own fields first through the base call.
            // A reader calling base.ReadComplex first therefore sees them in the same position.
            if (aSerializer.RecordStrictOrder)
            {
                // This call must come before the class's own writes, so that the base fields
                // occupy the same leading position that base.ReadComplex expects.
                base.WriteComplex(aSerializer);
                aSerializer.WriteBoolean("ContainsPrintData", ContainsPrintData);
                // PrintData is written whether or not ContainsPrintData is set. No branch skips
                // it, so the field is present in every stream in both modes.
                aSerializer.Write("PrintData", PrintData, typeof(Binary), StreamingFormat.Default);
                aSerializer.WriteBoolean("PrintSuccess", PrintSuccess);
                aSerializer.WriteWideString("PrintError", PrintError);
                aSerializer.WriteBoolean("EmailSuccess", EmailSuccess);
                aSerializer.WriteWideString("EmailError", EmailError);
            }
            else
            {
                // The alphabetical order comes from sorting the names: ContainsPrintData <
                // EmailError < EmailSuccess < ErrorCode < Message < PrintData < PrintError <
                // PrintSuccess < Success. A new field slots in by name, not at the end.
                aSerializer.WriteBoolean("ContainsPrintData", ContainsPrintData);
                // EmailError follows ContainsPrintData by name because 'C' sorts before 'E'. It is
                // written wide, matching the StreamAs attribute on the property.
                aSerializer.WriteWideString("EmailError", EmailError);
                aSerializer.WriteBoolean("EmailSuccess", EmailSuccess);
                // ErrorCode is written in its alphabetical slot in this class, not through the
                // base write, so the width used here has to stay WriteInt64 to match the read.
                aSerializer.WriteInt64("ErrorCode", ErrorCode);
                aSerializer.WriteWideString("Message", Message);
                aSerializer.Write("PrintData", PrintData, typeof(Binary), StreamingFormat.Default);
                aSerializer.WriteWideString("PrintError", PrintError);
                aSerializer.WriteBoolean("PrintSuccess", PrintSuccess);
                // The sequence ends with Success, the last inherited field by name. Any new field
                // would go before it or after it according to its spelling.
                aSerializer.WriteBoolean("Success", Success);
            }
        }
    }

    /// <summary>
    /// This is the activator named by TGenericPrintResponse's Remotable attribute. It derives from
    /// the response activator to match the class hierarchy.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGenericPrintResponse_Activator : TGenericResponse_Activator
    {
        /// <summary>
        /// Returns an empty response whose fields stay at their defaults until ReadComplex fills
        /// them.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGenericPrintResponse();
        }
    }

    /// <summary>
    /// A distinct remotable type with exactly the fields of TGenericPrintResponse and its own
    /// activator, so the serializer creates this class instead of the base.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintOrderAckResponse_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintOrderAckResponse : TGenericPrintResponse
    {
        /// <summary>
        /// This has the same layout as TGenericPrintResponse, because the type adds no fields. The
        /// non-strict list is repeated rather than delegated, so it must be edited together with
        /// the base list.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // In strict mode the base method already handles the whole declaration-order layout,
            // so delegating keeps a single copy of that list.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                // The return stops the alphabetical reads below from running a second time against
                // the same stream.
                return;
            }
            // This list has the same alphabetical sequence as TGenericPrintResponse, including
            // inherited response fields, so either side can decode it against the base layout.
            ContainsPrintData = aSerializer.ReadBoolean("ContainsPrintData");
            EmailError = aSerializer.ReadWideString("EmailError");
            EmailSuccess = aSerializer.ReadBoolean("EmailSuccess");
            ErrorCode = aSerializer.ReadInt64("ErrorCode");
            Message = aSerializer.ReadWideString("Message");
            PrintData = (Binary)aSerializer.Read("PrintData", typeof(Binary), StreamingFormat.Default);
            PrintError = aSerializer.ReadWideString("PrintError");
            PrintSuccess = aSerializer.ReadBoolean("PrintSuccess");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Writes the same stream as TGenericPrintResponse.WriteComplex in both modes.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                // Without this return every field would be written twice, once in each order.
                return;
            }
            // Same nine fields in the same order as the base non-strict branch, so the bytes match
            // those a base-typed writer produces.
            aSerializer.WriteBoolean("ContainsPrintData", ContainsPrintData);
            aSerializer.WriteWideString("EmailError", EmailError);
            aSerializer.WriteBoolean("EmailSuccess", EmailSuccess);
            aSerializer.WriteInt64("ErrorCode", ErrorCode);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.Write("PrintData", PrintData, typeof(Binary), StreamingFormat.Default);
            aSerializer.WriteWideString("PrintError", PrintError);
            aSerializer.WriteBoolean("PrintSuccess", PrintSuccess);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Derives from the generic print response activator, following the hierarchy of the response
    /// classes.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintOrderAckResponse_Activator : TGenericPrintResponse_Activator
    {
        public override object CreateInstance()
        {
            // The serializer uses this instance as the target of ReadComplex.
            return new TPrintOrderAckResponse();
        }
    }

    /// <summary>
    /// Another remotable response with the inherited print-response fields and no fields of its
    /// own.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintDispatchNoteResponse_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintDispatchNoteResponse : TGenericPrintResponse
    {
        /// <summary>
        /// This has the same layout as TGenericPrintResponse with no extra fields. Keep this
        /// alphabetical list identical to the one in the base class.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // The strict layout is delegated whole to TGenericPrintResponse.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                // The return keeps the alphabetical list below from reading past the fields the
                // base has already consumed.
                return;
            }
            // These nine reads repeat the base non-strict list line for line, including ErrorCode,
            // Message and Success from TGenericResponse.
            ContainsPrintData = aSerializer.ReadBoolean("ContainsPrintData");
            EmailError = aSerializer.ReadWideString("EmailError");
            EmailSuccess = aSerializer.ReadBoolean("EmailSuccess");
            ErrorCode = aSerializer.ReadInt64("ErrorCode");
            Message = aSerializer.ReadWideString("Message");
            PrintData = (Binary)aSerializer.Read("PrintData", typeof(Binary), StreamingFormat.Default);
            PrintError = aSerializer.ReadWideString("PrintError");
            PrintSuccess = aSerializer.ReadBoolean("PrintSuccess");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Mirrors ReadComplex: strict mode is delegated, and the other mode writes the
        /// alphabetical list inline.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                // The return ends the write after the base has emitted the full strict layout.
                return;
            }
            // Must stay identical to the sequence in ReadComplex above and to the base class's
            // non-strict write.
            aSerializer.WriteBoolean("ContainsPrintData", ContainsPrintData);
            aSerializer.WriteWideString("EmailError", EmailError);
            aSerializer.WriteBoolean("EmailSuccess", EmailSuccess);
            aSerializer.WriteInt64("ErrorCode", ErrorCode);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.Write("PrintData", PrintData, typeof(Binary), StreamingFormat.Default);
            aSerializer.WriteWideString("PrintError", PrintError);
            aSerializer.WriteBoolean("PrintSuccess", PrintSuccess);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Returns the dispatch-note response type named in that class's Remotable attribute.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintDispatchNoteResponse_Activator : TGenericPrintResponse_Activator
    {
        public override object CreateInstance()
        {
            // The new instance holds default values: false flags and null references.
            return new TPrintDispatchNoteResponse();
        }
    }

    /// <summary>
    /// A request type whose fields are all inherited from TGenericPrintRequest. Only the
    /// serialization overrides are defined here.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintDispatchNoteRequest_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintDispatchNoteRequest : TGenericPrintRequest
    {
        /// <summary>
        /// Without strict order, every request field, all of them inherited from
        /// TGenericPrintRequest, is read by name in alphabetical order. This list must match the
        /// base request's fields and WriteComplex below.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // In strict mode the inherited request handles the entire declaration-order layout.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                // The return prevents the alphabetical reads from running after the base has
                // consumed the record.
                return;
            }
            // The alphabetical sequence runs AccessKey, Bcc, DocumentNo,
            // IncludeResultingDocumentIfApplicable, MailTo, PrintDocument, PrinterName, SendEmail,
            // UserId.
            AccessKey = aSerializer.ReadWideString("AccessKey");
            // Bcc sorts right after AccessKey: both start with a capital letter, and 'A' comes
            // before 'B'.
            Bcc = aSerializer.ReadWideString("Bcc");
            // DocumentNo is 32-bit while UserId is 64-bit. The read and write calls must use the
            // same widths on both ends.
            DocumentNo = aSerializer.ReadInt32("DocumentNo");
            // The enum goes through the generic Read with its type so that the serializer encodes
            // it as TIncludeResultInResponseMode, not as a raw integer call.
            IncludeResultingDocumentIfApplicable = (TIncludeResultInResponseMode)aSerializer.Read("IncludeResultingDocumentIfApplicable", typeof(TIncludeResultInResponseMode), StreamingFormat.Default);
            // MailTo is a wide string and takes its slot between the enum field and PrintDocument.
            MailTo = aSerializer.ReadWideString("MailTo");
            // PrintDocument and SendEmail are plain booleans read with ReadBoolean, while the text
            // fields around them go through ReadWideString.
            PrintDocument = aSerializer.ReadBoolean("PrintDocument");
            PrinterName = aSerializer.ReadWideString("PrinterName");
            SendEmail = aSerializer.ReadBoolean("SendEmail");
            // UserId is the last field by name, so any field added later that sorts after 'U'
            // would follow it.
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// This must mirror ReadComplex above in both modes.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // Mirrors ReadComplex: the base writes the strict layout, and this method writes the
            // alphabetical one.
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                // Ends the write here, because the base has already produced the complete strict
                // record.
                return;
            }
            // The first of nine writes. Their order and typed calls must match the nine reads in
            // ReadComplex one for one.
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteWideString("Bcc", Bcc);
            aSerializer.WriteInt32("DocumentNo", DocumentNo);
            // The read side casts the result of a typed Read. Both sides therefore keep passing
            // typeof(TIncludeResultInResponseMode) and StreamingFormat.Default for this field.
            aSerializer.Write("IncludeResultingDocumentIfApplicable", IncludeResultingDocumentIfApplicable, typeof(TIncludeResultInResponseMode), StreamingFormat.Default);
            aSerializer.WriteWideString("MailTo", MailTo);
            aSerializer.WriteBoolean("PrintDocument", PrintDocument);
            aSerializer.WriteWideString("PrinterName", PrinterName);
            aSerializer.WriteBoolean("SendEmail", SendEmail);
            // Written with WriteInt64 to pair with ReadInt64 on the read side.
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Derives from the generic print request activator, following the request class hierarchy.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintDispatchNoteRequest_Activator : TGenericPrintRequest_Activator
    {
        public override object CreateInstance()
        {
            // Returns an empty dispatch-note request for the serializer to fill.
            return new TPrintDispatchNoteRequest();
        }
    }

    /// <summary>
    /// A further request type with only the inherited TGenericPrintRequest fields and its own
    /// activator.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintPicklistRequest_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintPicklistRequest : TGenericPrintRequest
    {
        /// <summary>
        /// This has the same field set and alphabetical order as TPrintDispatchNoteRequest. Both
        /// repeat the inherited TGenericPrintRequest layout.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // Strict mode defers to the base request's declaration-order read.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                // The return keeps the alphabetical reads below from running against a record the
                // base has already consumed.
                return;
            }
            // Starts the same nine-field alphabetical list used by TPrintDispatchNoteRequest. A
            // change to the base request's fields touches both copies.
            AccessKey = aSerializer.ReadWideString("AccessKey");
            Bcc = aSerializer.ReadWideString("Bcc");
            DocumentNo = aSerializer.ReadInt32("DocumentNo");
            // The enum is decoded through the typed generic Read and cast back to
            // TIncludeResultInResponseMode.
            IncludeResultingDocumentIfApplicable = (TIncludeResultInResponseMode)aSerializer.Read("IncludeResultingDocumentIfApplicable", typeof(TIncludeResultInResponseMode), StreamingFormat.Default);
            MailTo = aSerializer.ReadWideString("MailTo");
            PrintDocument = aSerializer.ReadBoolean("PrintDocument");
            PrinterName = aSerializer.ReadWideString("PrinterName");
            SendEmail = aSerializer.ReadBoolean("SendEmail");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// This must mirror ReadComplex above in both modes.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // Delegates the strict layout so that it matches the base class exactly.
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                // The return stops a second, alphabetical copy of the fields from being written.
                return;
            }
            // Must stay in step with ReadComplex above, field by field, with the same widths and
            // string formats.
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteWideString("Bcc", Bcc);
            aSerializer.WriteInt32("DocumentNo", DocumentNo);
            aSerializer.Write("IncludeResultingDocumentIfApplicable", IncludeResultingDocumentIfApplicable, typeof(TIncludeResultInResponseMode), StreamingFormat.Default);
            aSerializer.WriteWideString("MailTo", MailTo);
            aSerializer.WriteBoolean("PrintDocument", PrintDocument);
            aSerializer.WriteWideString("PrinterName", PrinterName);
            aSerializer.WriteBoolean("SendEmail", SendEmail);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// The activator named by TPrintPicklistRequest's Remotable attribute.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintPicklistRequest_Activator : TGenericPrintRequest_Activator
    {
        public override object CreateInstance()
        {
            // Returns the picklist request with default field values.
            return new TPrintPicklistRequest();
        }
    }

    /// <summary>
    /// A remotable response with the print-response fields of TGenericPrintResponse and no
    /// additions.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintPicklistResponse_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintPicklistResponse : TGenericPrintResponse
    {
        /// <summary>
        /// This has the same layout as TGenericPrintResponse with no extra fields. Keep this
        /// alphabetical list identical to the one in the base class.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // Strict mode is handed to the base, which reads TGenericResponse's fields first and
            // then the print fields.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                // Prevents the alphabetical reads below from running after the base read.
                return;
            }
            // The nine-field alphabetical sequence shared by every print response in this
            // namespace.
            ContainsPrintData = aSerializer.ReadBoolean("ContainsPrintData");
            EmailError = aSerializer.ReadWideString("EmailError");
            EmailSuccess = aSerializer.ReadBoolean("EmailSuccess");
            ErrorCode = aSerializer.ReadInt64("ErrorCode");
            Message = aSerializer.ReadWideString("Message");
            PrintData = (Binary)aSerializer.Read("PrintData", typeof(Binary), StreamingFormat.Default);
            PrintError = aSerializer.ReadWideString("PrintError");
            PrintSuccess = aSerializer.ReadBoolean("PrintSuccess");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Mirrors ReadComplex in both modes.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                // The base writes the whole strict record, with TGenericResponse fields first.
                base.WriteComplex(aSerializer);
                // Returning here avoids writing the fields a second time in alphabetical order.
                return;
            }
            // Keep in the same order as the read above. ErrorCode stays 64-bit and the texts stay
            // wide.
            aSerializer.WriteBoolean("ContainsPrintData", ContainsPrintData);
            aSerializer.WriteWideString("EmailError", EmailError);
            aSerializer.WriteBoolean("EmailSuccess", EmailSuccess);
            aSerializer.WriteInt64("ErrorCode", ErrorCode);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.Write("PrintData", PrintData, typeof(Binary), StreamingFormat.Default);
            aSerializer.WriteWideString("PrintError", PrintError);
            aSerializer.WriteBoolean("PrintSuccess", PrintSuccess);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Derives from the generic print response activator, following the response hierarchy.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintPicklistResponse_Activator : TGenericPrintResponse_Activator
    {
        public override object CreateInstance()
        {
            // Returns an empty picklist response for the serializer to decode into.
            return new TPrintPicklistResponse();
        }
    }

    /// <summary>
    /// Holds two TPrinterPreferences values, OnNewDocument and OnExistingDocument. It derives
    /// directly from ComplexType and its methods make no base call, so each mode streams exactly
    /// these two fields.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderAckPrintPrefs_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderAckPrintPrefs : ComplexType
    {
        /// <summary>
        /// Both references stay null after CreateInstance until ReadComplex or a caller sets them.
        /// </summary>
        private TPrinterPreferences __OnNewDocument;
        private TPrinterPreferences __OnExistingDocument;

        public virtual TPrinterPreferences OnNewDocument
        {
            get { return __OnNewDocument; }
            set
            {
                __OnNewDocument = value;
                // Replacing the nested preferences object raises the notification. Changes made
                // inside the nested object do not pass through this setter.
                TriggerPropertyChanged("OnNewDocument");
            }
        }

        public virtual TPrinterPreferences OnExistingDocument
        {
            get { return __OnExistingDocument; }
            set
            {
                __OnExistingDocument = value;
                TriggerPropertyChanged("OnExistingDocument");
            }
        }

        /// <summary>
        /// Strict order follows declaration order (OnNewDocument first). Otherwise names are
        /// sorted, which puts OnExistingDocument first. The two branches deliberately differ.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // There is no base call in either branch, because the fields streamed here are only
            // this class's two.
            if (aSerializer.RecordStrictOrder)
            {
                // Each nested object is decoded by the serializer through the generic Read with
                // its type, which calls that type's own ReadComplex.
                OnNewDocument = (TPrinterPreferences)aSerializer.Read("OnNewDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
                OnExistingDocument = (TPrinterPreferences)aSerializer.Read("OnExistingDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
                // The return keeps the alphabetical pair below from reading a second time.
                return;
            }
            // OnExistingDocument sorts first: after the shared "On", 'E' comes before 'N'.
            OnExistingDocument = (TPrinterPreferences)aSerializer.Read("OnExistingDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
            OnNewDocument = (TPrinterPreferences)aSerializer.Read("OnNewDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
        }

        /// <summary>
        /// This must mirror ReadComplex above. The nested TPrinterPreferences objects are
        /// serialized by their own ReadComplex/WriteComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // Strict writes put OnNewDocument first, in declaration order, matching the strict
            // read.
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
                aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
                // Ends the strict write so that the alphabetical pair is not emitted as well.
                return;
            }
            // The reversed order here matches the non-strict read, which decodes
            // OnExistingDocument first.
            aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
            aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Derives directly from TypeActivator because TOrderAckPrintPrefs has no remotable base class.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderAckPrintPrefs_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            // Returns preferences with both nested references null.
            return new TOrderAckPrintPrefs();
        }
    }

    /// <summary>
    /// Same two-field shape as TOrderAckPrintPrefs, holding TPrinterPreferences for new and
    /// existing documents.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDispatchNotePrintPrefs_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TDispatchNotePrintPrefs : ComplexType
    {
        /// <summary>
        /// These references stay null until they are set or decoded. The serializer receives
        /// whatever value they hold when writing.
        /// </summary>
        private TPrinterPreferences __OnNewDocument;
        private TPrinterPreferences __OnExistingDocument;

        public virtual TPrinterPreferences OnNewDocument
        {
            get { return __OnNewDocument; }
            set
            {
                __OnNewDocument = value;
                TriggerPropertyChanged("OnNewDocument");
            }
        }

        public virtual TPrinterPreferences OnExistingDocument
        {
            get { return __OnExistingDocument; }
            set
            {
                __OnExistingDocument = value;
                TriggerPropertyChanged("OnExistingDocument");
            }
        }

        /// <summary>
        /// Strict order is OnNewDocument then OnExistingDocument. Alphabetical order is the
        /// reverse.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // Both branches read this class's two fields directly, with no base call.
            if (aSerializer.RecordStrictOrder)
            {
                OnNewDocument = (TPrinterPreferences)aSerializer.Read("OnNewDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
                OnExistingDocument = (TPrinterPreferences)aSerializer.Read("OnExistingDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
                // The return keeps the non-strict reads from running after the strict pair.
                return;
            }
            OnExistingDocument = (TPrinterPreferences)aSerializer.Read("OnExistingDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
            OnNewDocument = (TPrinterPreferences)aSerializer.Read("OnNewDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
        }

        /// <summary>
        /// Mirrors ReadComplex: declaration order in strict mode, alphabetical order otherwise.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // OnNewDocument is written first in strict mode, matching the strict read.
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
                aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
                // Stops here so that the fields are not written twice.
                return;
            }
            // OnExistingDocument leads, because after "On" the letter 'E' sorts before 'N'.
            aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
            aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Derives from TypeActivator, as TDispatchNotePrintPrefs derives directly from ComplexType.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDispatchNotePrintPrefs_Activator : TypeActivator
    {
        /// <summary>
        /// Called by the serializer to get the object that ReadComplex then fills.
        /// </summary>
        public override object CreateInstance()
        {
            return new TDispatchNotePrintPrefs();
        }
    }

    /// <summary>
    /// A third preference pair with the same layout as TOrderAckPrintPrefs and
    /// TDispatchNotePrintPrefs.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPicklistPrintPrefs_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPicklistPrintPrefs : ComplexType
    {
        /// <summary>
        /// Both fields default to null.
        /// </summary>
        private TPrinterPreferences __OnNewDocument;
        private TPrinterPreferences __OnExistingDocument;

        public virtual TPrinterPreferences OnNewDocument
        {
            get { return __OnNewDocument; }
            set
            {
                __OnNewDocument = value;
                TriggerPropertyChanged("OnNewDocument");
            }
        }

        public virtual TPrinterPreferences OnExistingDocument
        {
            get { return __OnExistingDocument; }
            set
            {
                __OnExistingDocument = value;
                TriggerPropertyChanged("OnExistingDocument");
            }
        }

        /// <summary>
        /// Strict order is OnNewDocument then OnExistingDocument. Alphabetical order is the
        /// reverse.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // Both modes read only this class's two fields, and neither makes a base call.
            if (aSerializer.RecordStrictOrder)
            {
                OnNewDocument = (TPrinterPreferences)aSerializer.Read("OnNewDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
                OnExistingDocument = (TPrinterPreferences)aSerializer.Read("OnExistingDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
                // The return skips the alphabetical reads below once the strict pair has been
                // read.
                return;
            }
            OnExistingDocument = (TPrinterPreferences)aSerializer.Read("OnExistingDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
            OnNewDocument = (TPrinterPreferences)aSerializer.Read("OnNewDocument", typeof(TPrinterPreferences), StreamingFormat.Default);
        }

        /// <summary>
        /// Must mirror ReadComplex above: OnNewDocument first in strict mode, OnExistingDocument
        /// first otherwise.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
                aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
                // Ends the strict write before the alphabetical pair.
                return;
            }
            // Written in the same order as the non-strict read above.
            aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
            aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TPrinterPreferences), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Derives from TypeActivator because TPicklistPrintPrefs has no remotable base class.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPicklistPrintPrefs_Activator : TypeActivator
    {
        /// <summary>
        /// Returns preferences with both nested references null.
        /// </summary>
        public override object CreateInstance()
        {
            return new TPicklistPrintPrefs();
        }
    }

    /// <summary>
    /// Same new/existing pair as the print preference types, but holding TEmailPreferences. Unlike
    /// those types, it has a remotable subclass, TEmailDispatchNoteSettings, that delegates its
    /// strict branch to this class.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TEmailDocumentPrefs_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TEmailDocumentPrefs : ComplexType
    {
        /// <summary>
        /// Both fields stay null until they are set or decoded.
        /// </summary>
        private TEmailPreferences __OnNewDocument;
        private TEmailPreferences __OnExistingDocument;

        public virtual TEmailPreferences OnNewDocument
        {
            get { return __OnNewDocument; }
            set
            {
                __OnNewDocument = value;
                TriggerPropertyChanged("OnNewDocument");
            }
        }

        public virtual TEmailPreferences OnExistingDocument
        {
            get { return __OnExistingDocument; }
            set
            {
                __OnExistingDocument = value;
                TriggerPropertyChanged("OnExistingDocument");
            }
        }

        /// <summary>
        /// Strict order is OnNewDocument then OnExistingDocument. Alphabetical order is the
        /// reverse.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // This strict branch is also the one TEmailDispatchNoteSettings reaches through its
            // base call, so changing it changes the subclass's strict layout too.
            if (aSerializer.RecordStrictOrder)
            {
                // The cast requires the nested value to decode as TEmailPreferences, the same type
                // the write side passes.
                OnNewDocument = (TEmailPreferences)aSerializer.Read("OnNewDocument", typeof(TEmailPreferences), StreamingFormat.Default);
                OnExistingDocument = (TEmailPreferences)aSerializer.Read("OnExistingDocument", typeof(TEmailPreferences), StreamingFormat.Default);
                // Returns before the alphabetical pair.
                return;
            }
            // OnExistingDocument leads in name order: after "On", 'E' comes before 'N'.
            OnExistingDocument = (TEmailPreferences)aSerializer.Read("OnExistingDocument", typeof(TEmailPreferences), StreamingFormat.Default);
            OnNewDocument = (TEmailPreferences)aSerializer.Read("OnNewDocument", typeof(TEmailPreferences), StreamingFormat.Default);
        }

        /// <summary>
        /// The strict branch is shared with TEmailDispatchNoteSettings through that class's base
        /// call.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // Declaration order applies in strict mode: OnNewDocument, then OnExistingDocument.
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TEmailPreferences), StreamingFormat.Default);
                aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TEmailPreferences), StreamingFormat.Default);
                // Stops the strict write before the alphabetical pair.
                return;
            }
            // The alphabetical order matches the non-strict read and the copy in
            // TEmailDispatchNoteSettings.
            aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TEmailPreferences), StreamingFormat.Default);
            aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TEmailPreferences), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Derives from TypeActivator because TEmailDocumentPrefs derives directly from ComplexType.
    /// TEmailDispatchNoteSettings_Activator builds on this class.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TEmailDocumentPrefs_Activator : TypeActivator
    {
        /// <summary>
        /// Returns empty email preferences with both nested references null.
        /// </summary>
        public override object CreateInstance()
        {
            return new TEmailDocumentPrefs();
        }
    }

    /// <summary>
    /// A remotable subclass of TEmailDocumentPrefs with no added fields. Its streams in either mode
    /// carry the same two fields in the same order.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TEmailDispatchNoteSettings_Activator))]
    [System.Reflection.Obfuscation(Exclude = true)]
    public class TEmailDispatchNoteSettings : TEmailDocumentPrefs
    {
        /// <summary>
        /// The type adds no fields. The non-strict branch repeats the base's alphabetical pair
        /// instead of delegating, so both need the same edits.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // The strict layout comes from TEmailDocumentPrefs, which reads OnNewDocument first.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                // The return prevents a second read of the two fields in alphabetical order.
                return;
            }
            // OnExistingDocument first, as in the base non-strict branch.
            OnExistingDocument = (TEmailPreferences)aSerializer.Read("OnExistingDocument", typeof(TEmailPreferences), StreamingFormat.Default);
            OnNewDocument = (TEmailPreferences)aSerializer.Read("OnNewDocument", typeof(TEmailPreferences), StreamingFormat.Default);
        }

        /// <summary>
        /// Mirrors ReadComplex above and produces the same bytes as
        /// TEmailDocumentPrefs.WriteComplex in both modes.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                // The base writes OnNewDocument, then OnExistingDocument.
                base.WriteComplex(aSerializer);
                // Ends the strict write after the base has written both fields.
                return;
            }
            // Keep in the same order as the alphabetical reads above and as the base class's
            // non-strict write.
            aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TEmailPreferences), StreamingFormat.Default);
            aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TEmailPreferences), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Derives from the TEmailDocumentPrefs activator, following the class hierarchy.
    /// </summary>
    [Activator]
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TEmailDispatchNoteSettings_Activator : TEmailDocumentPrefs_Activator
    {
        public override object CreateInstance()
        {
            // Returns the settings type that TEmailDispatchNoteSettings' Remotable attribute ties
            // to this activator.
            return new TEmailDispatchNoteSettings();
        }
    }
    /// <summary>
    /// A request with only the fields of TGenericPrintRequest. Unlike TPrintDispatchNoteRequest and
    /// TPrintPicklistRequest, it hands both modes to the base methods, so the inherited order for
    /// each mode applies unchanged.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintOrderAckRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintOrderAckRequest : TGenericPrintRequest
    {

        /// <summary>
        /// Makes no RecordStrictOrder check of its own and leaves the choice of field order to the
        /// base method.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            base.ReadComplex(aSerializer);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            // Writes exactly what the base request writes, so adding a field to
            // TGenericPrintRequest changes this stream with no edit here.
            base.WriteComplex(aSerializer);
        }
    }
}
