/*
 * Adapts typed enum readers to one object-in, object-out shape, so a caller holding only a boxed
 * value and a ProtoBuf.ProtoReader can pick a reader by method rather than by enum type. Each
 * method has the same two-step body: unbox the incoming value when present, otherwise fall back to
 * the enum's default, then pass it and the same reader to the matching Read overload. The methods
 * hold no state of their own and pass the reader through unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The Read overload's result comes back typed as object, so the caller recovers the typed
	/// value with a cast.
	/// </summary>
	internal static object _265(object value, ProtoBuf.ProtoReader reader)
	{
		// A null check must come before the cast, because unboxing null to an enum throws
		// NullReferenceException.
		if (value != null)
		{
			// The unboxing cast accepts a boxed BS.AttendType or a boxed value of its underlying
			// integer type. Any other boxed type throws InvalidCastException.
			return Read((BS.AttendType)value, reader);
		}
		// default(BS.AttendType) is the enum's zero value, whether or not the enum declares a
		// member for zero. For example, a null input reaches Read as (BS.AttendType)0.
		return Read(default(BS.AttendType), reader);
	}
	internal static object _281(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.BuildingState)value, reader);
		}
		return Read(default(BS.BuildingState), reader);
	}
	internal static object _294(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.ClassType)value, reader);
		}
		return Read(default(BS.ClassType), reader);
	}
	internal static object _305(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.EquipmentParts)value, reader);
		}
		return Read(default(BS.EquipmentParts), reader);
	}
	internal static object _307(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.ErrorCode)value, reader);
		}
		return Read(default(BS.ErrorCode), reader);
	}
	internal static object _310(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.EventType)value, reader);
		}
		return Read(default(BS.EventType), reader);
	}
	internal static object _313(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.Flag)value, reader);
		}
		return Read(default(BS.Flag), reader);
	}
	internal static object _317(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.FriendStatus)value, reader);
		}
		return Read(default(BS.FriendStatus), reader);
	}
	internal static object _319(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.GameMode)value, reader);
		}
		return Read(default(BS.GameMode), reader);
	}
	internal static object _324(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.GuildPrivacy)value, reader);
		}
		return Read(default(BS.GuildPrivacy), reader);
	}
	internal static object _327(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.InfinityResult)value, reader);
		}
		return Read(default(BS.InfinityResult), reader);
	}
	internal static object _328(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.InfinityType)value, reader);
		}
		return Read(default(BS.InfinityType), reader);
	}
	internal static object _330(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.ItemStat)value, reader);
		}
		return Read(default(BS.ItemStat), reader);
	}
	internal static object _341(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.MinionState)value, reader);
		}
		return Read(default(BS.MinionState), reader);
	}
	internal static object _346(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.Platform)value, reader);
		}
		return Read(default(BS.Platform), reader);
	}
	internal static object _350(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.ProtocolCode)value, reader);
		}
		return Read(default(BS.ProtocolCode), reader);
	}
	internal static object _356(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.RankType)value, reader);
		}
		return Read(default(BS.RankType), reader);
	}
	internal static object _357(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.Rarity)value, reader);
		}
		return Read(default(BS.Rarity), reader);
	}
	/// <summary>
	/// As in every method here, a null argument is not handed to Read. It is replaced by
	/// (BS.RewardCondition)0 before the call.
	/// </summary>
	internal static object _622(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.RewardCondition)value, reader);
		}
		return Read(default(BS.RewardCondition), reader);
	}
	internal static object _625(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.RewardType)value, reader);
		}
		return Read(default(BS.RewardType), reader);
	}
	internal static object _637(object value, ProtoBuf.ProtoReader reader)
	{
		if (value != null)
		{
			return Read((BS.SystemChatType)value, reader);
		}
		// Across these wrappers, Read only ever receives an unboxed enum or a zero-valued default,
		// never null.
		return Read(default(BS.SystemChatType), reader);
	}
}
