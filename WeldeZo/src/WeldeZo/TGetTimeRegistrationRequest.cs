/*
 * Request carrying a customer number and two article numbers, built on TGenericRequest. Each
 * setter stores its value and then raises a change notification with the property's name.
 * Serialization has two layouts. With strict record order, the base class handles its own fields
 * first and the three added strings follow in declaration order. Otherwise all five fields,
 * including the inherited AccessKey and UserId, are handled by name in alphabetical order.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
    [
        Remotable(ActivatorClass = typeof(TGetTimeRegistrationRequest_Activator)),
        Obfuscation(Exclude=true)
    ]
    #region Remoting Code
    public class TGetTimeRegistrationRequest : TGenericRequest
    {
		string __CustomerNo;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string CustomerNo
		{ 
			get { return __CustomerNo; }
			// The notification fires on every set, even when the new value equals the old one.
			set { __CustomerNo = value; TriggerPropertyChanged("CustomerNo"); }
		}
		string __DistanceArticleNo;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string DistanceArticleNo
		{ 
			get { return __DistanceArticleNo; }
			set { __DistanceArticleNo = value; TriggerPropertyChanged("DistanceArticleNo"); }
		}
		string __TravelTimeArticleNo;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string TravelTimeArticleNo
		{ 
			get { return __TravelTimeArticleNo; }
			set { __TravelTimeArticleNo = value; TriggerPropertyChanged("TravelTimeArticleNo"); }
		}

        public override void ReadComplex(Serializer aSerializer)
        {
            // Base fields first, then CustomerNo, DistanceArticleNo and TravelTimeArticleNo. This
            // sequence must stay identical to the strict branch of WriteComplex, and a new field
            // goes at the same spot in both.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
				CustomerNo = aSerializer.ReadWideString("CustomerNo");
				DistanceArticleNo = aSerializer.ReadWideString("DistanceArticleNo");
				TravelTimeArticleNo = aSerializer.ReadWideString("TravelTimeArticleNo");
                return;
            }

			// base.ReadComplex is not called on this path, so the inherited AccessKey and UserId
			// are read here directly. Any field later added to TGenericRequest must be added to
			// this list too.
			AccessKey = aSerializer.ReadWideString("AccessKey");
			CustomerNo = aSerializer.ReadWideString("CustomerNo");
			DistanceArticleNo = aSerializer.ReadWideString("DistanceArticleNo");
			TravelTimeArticleNo = aSerializer.ReadWideString("TravelTimeArticleNo");
			UserId = aSerializer.ReadInt64("UserId");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
				// Same sequence as the strict branch of ReadComplex: base fields, then the three
				// added strings.
				aSerializer.WriteWideString("CustomerNo", CustomerNo);
				aSerializer.WriteWideString("DistanceArticleNo", DistanceArticleNo);
				aSerializer.WriteWideString("TravelTimeArticleNo", TravelTimeArticleNo);
                return;
            }

			// Alphabetical by name: AccessKey, CustomerNo, DistanceArticleNo, TravelTimeArticleNo,
			// UserId, with the inherited fields written here rather than by the base.
			aSerializer.WriteWideString("AccessKey", AccessKey);
			aSerializer.WriteWideString("CustomerNo", CustomerNo);
			aSerializer.WriteWideString("DistanceArticleNo", DistanceArticleNo);
			aSerializer.WriteWideString("TravelTimeArticleNo", TravelTimeArticleNo);
			aSerializer.WriteInt64("UserId", UserId);
        }

    }
    #endregion
}
