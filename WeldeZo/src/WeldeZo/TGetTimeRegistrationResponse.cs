/*
 * Response carrying a distance and a travel time to the customer, built on TGenericResponse. Each
 * value is a decimal with its own unit string. Setters store the value and then raise a change
 * notification. Serialization has two layouts. With strict record order, the base class handles
 * its fields first and the four added values follow. Otherwise all seven fields, including the
 * inherited ErrorCode, Message and Success, are handled by name in alphabetical order.
 */
using System.Reflection;
using RemObjects.SDK;

namespace WeldeZo
{
    [
        Remotable(ActivatorClass = typeof(TGetTimeRegistrationResponse_Activator)),
        Obfuscation(Exclude=true)
    ]
    #region Remoting Code
    public class TGetTimeRegistrationResponse : TGenericResponse
    {
		/// <summary>
		/// Holds only the number; the unit is the separate DistanceToCustomerUnit string, so a
		/// distance of 12.5 with unit "km" travels as two fields.
		/// </summary>
		decimal __DistanceToCustomer;
		[StreamAs(RemObjects.SDK.StreamingFormat.Currency)]
		public virtual decimal DistanceToCustomer
		{ 
			get { return __DistanceToCustomer; }
			// The notification fires on every set, even when the value is unchanged.
			set { __DistanceToCustomer = value; TriggerPropertyChanged("DistanceToCustomer"); }
		}
		string __DistanceToCustomerUnit;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string DistanceToCustomerUnit
		{ 
			get { return __DistanceToCustomerUnit; }
			set { __DistanceToCustomerUnit = value; TriggerPropertyChanged("DistanceToCustomerUnit"); }
		}
		/// <summary>
		/// Same split as the distance: the number here, its unit in TravelTimeToCustomerUnit.
		/// </summary>
		decimal __TravelTimeToCustomer;
		[StreamAs(RemObjects.SDK.StreamingFormat.Currency)]
		public virtual decimal TravelTimeToCustomer
		{ 
			get { return __TravelTimeToCustomer; }
			set { __TravelTimeToCustomer = value; TriggerPropertyChanged("TravelTimeToCustomer"); }
		}
		string __TravelTimeToCustomerUnit;
		[StreamAs(RemObjects.SDK.StreamingFormat.UTF8String)]
		public virtual string TravelTimeToCustomerUnit
		{ 
			get { return __TravelTimeToCustomerUnit; }
			set { __TravelTimeToCustomerUnit = value; TriggerPropertyChanged("TravelTimeToCustomerUnit"); }
		}

        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                // Base fields first, then DistanceToCustomer, DistanceToCustomerUnit,
                // TravelTimeToCustomer and TravelTimeToCustomerUnit. This sequence must match the
                // strict branch of WriteComplex exactly.
                base.ReadComplex(aSerializer);
				DistanceToCustomer = aSerializer.ReadDecimal("DistanceToCustomer");
				DistanceToCustomerUnit = aSerializer.ReadWideString("DistanceToCustomerUnit");
				TravelTimeToCustomer = aSerializer.ReadDecimal("TravelTimeToCustomer");
				TravelTimeToCustomerUnit = aSerializer.ReadWideString("TravelTimeToCustomerUnit");
                return;
            }

			// Name order puts the inherited fields between the added ones: DistanceToCustomer,
			// DistanceToCustomerUnit, ErrorCode, Message, Success, TravelTimeToCustomer,
			// TravelTimeToCustomerUnit.
			DistanceToCustomer = aSerializer.ReadDecimal("DistanceToCustomer");
			DistanceToCustomerUnit = aSerializer.ReadWideString("DistanceToCustomerUnit");
			// base.ReadComplex is skipped on this path, so inherited fields are read here
			// directly, and any field added to TGenericResponse must be added here as well.
			ErrorCode = aSerializer.ReadInt64("ErrorCode");
			Message = aSerializer.ReadWideString("Message");
			Success = aSerializer.ReadBoolean("Success");
			TravelTimeToCustomer = aSerializer.ReadDecimal("TravelTimeToCustomer");
			TravelTimeToCustomerUnit = aSerializer.ReadWideString("TravelTimeToCustomerUnit");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
				// Mirrors the strict read sequence: base fields, then the four added values in
				// declaration order.
				aSerializer.WriteDecimal("DistanceToCustomer", DistanceToCustomer);
				aSerializer.WriteWideString("DistanceToCustomerUnit", DistanceToCustomerUnit);
				aSerializer.WriteDecimal("TravelTimeToCustomer", TravelTimeToCustomer);
				aSerializer.WriteWideString("TravelTimeToCustomerUnit", TravelTimeToCustomerUnit);
                return;
            }

			aSerializer.WriteDecimal("DistanceToCustomer", DistanceToCustomer);
			aSerializer.WriteWideString("DistanceToCustomerUnit", DistanceToCustomerUnit);
			// Inherited fields are written here rather than by the base, in the same alphabetical
			// slots that ReadComplex reads them from.
			aSerializer.WriteInt64("ErrorCode", ErrorCode);
			aSerializer.WriteWideString("Message", Message);
			aSerializer.WriteBoolean("Success", Success);
			aSerializer.WriteDecimal("TravelTimeToCustomer", TravelTimeToCustomer);
			aSerializer.WriteWideString("TravelTimeToCustomerUnit", TravelTimeToCustomerUnit);
        }

    }
    #endregion
}
