/*
 * Writes one SerializationDummy into a protobuf-net ProtoWriter by hand, one optional field at a
 * time in rising field-number order. Each non-null reference member becomes a length-delimited
 * field. The member's body is written by the Write overload that matches its declared type,
 * between StartSubItem and EndSubItem, so the length prefix can be settled once the body is done.
 * The two enum members are written as varints through explicit case tables, so the number sent for
 * each enum member is fixed here. One writer is threaded through every nested call, so each
 * sub-item must be closed before the next field header is written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// obj must not be null, because the type check below calls GetType on it and would throw
	/// first. A member left null, or an enum member equal to Unknown, writes nothing at all. An
	/// object with every member empty therefore yields an empty body, and dest is unchanged by this
	/// call.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.SerializationDummy obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived type is rejected before
		// anything is written, because this method writes only the members declared here and would
		// drop the rest.
		if (obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.SerializationDummy)) TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.SerializationDummy), obj.GetType());
		// The pattern for every nested member starts here: header, then a token from StartSubItem,
		// then the body, then EndSubItem with that same token. Field 1 with the String wire type
		// gives the one-byte tag (1 << 3) | 2 = 10. No try/finally surrounds the nested write, so
		// an exception thrown there leaves dest inside an unclosed item.
		if (obj.m != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// The token marks where this item's length belongs. Passing it back to EndSubItem in
			// the same order is what lets items nest; closing them out of order would corrupt
			// every enclosing length.
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.m, dest);
			// Overload resolution uses the compile-time type of obj.m to pick which Write runs.
			// Changing that member's declared type changes which body is written under field 1.
			Write(obj.m, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// Unknown is treated as "not set" and the whole field is left out, header included, rather
		// than sent as a value.
		if (obj.mt != TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Wire numbers here run 1 to 12 in case order. For example, mt = SocialInbox writes
			// tag (2 << 3) | 0 = 16 and then the varint 9, two bytes in total. Reordering the
			// cases is harmless, but changing a number changes what the receiver decodes.
			switch(obj.mt) {
				case TorlaNex.Network.Models.NetworkMessageTypes.Handshake: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Unreachable: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.RequestDhPairs: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.PublicDhPair: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.RequestReachability: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Reachability: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.RequestHandshaking: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.InitiateHandshaking: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Echo: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Error: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.Secure: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case TorlaNex.Network.Models.NetworkMessageTypes.General: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				// Any enum member without a case lands here and throws. By then the field-2 header
				// is already in dest, so the output is a partial message and should not be sent.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.mt); break;
			}
		}
		if (obj.a1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a1, dest);
			Write(obj.a1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a2, dest);
			Write(obj.a2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.d1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.d1, dest);
			Write(obj.d1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.d2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.d2, dest);
			Write(obj.d2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// The device type follows the same rule as mt: Unknown means the field is omitted.
		if (obj.kt != TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Unknown) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			// These numbers are not contiguous: Windows 1, Mac 3, iOS 4, Android 7. For example,
			// kt = Android writes tag (7 << 3) | 0 = 56 followed by the varint 7. A new device
			// member needs its own case with an unused number, or it reaches the throw below.
			switch(obj.kt) {
				case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.iOS: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android_phone: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinRT_phone: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WinPhone7: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
				// As with field 2, the throw comes after the field-7 header has been written, so
				// dest is left holding a truncated message.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.kt); break;
			}
		}
		// Every block from here to the end repeats the nested-member pattern. Only the field
		// number in the header and the member passed three times differ. When copying a block, all
		// four must be changed together, or one member's body is written under another's number.
		if (obj.r1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.r1, dest);
			Write(obj.r1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.v != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.v, dest);
			Write(obj.v, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// Field 10 writes m2. This is a different member from m under field 1, even though each
		// has its own Write call with no shared state between them.
		if (obj.m2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.m2, dest);
			Write(obj.m2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.c != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.c, dest);
			Write(obj.c, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.b != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.b, dest);
			Write(obj.b, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.u != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.u, dest);
			Write(obj.u, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.p != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.p, dest);
			Write(obj.p, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.f1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.f1, dest);
			Write(obj.f1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// Field 16 is the first whose tag needs two varint bytes. (16 << 3) | 2 = 130 is encoded
		// as 0x82 0x01, while every field up to 15 fits in one byte.
		if (obj.f2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.f2, dest);
			Write(obj.f2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a3, dest);
			Write(obj.a3, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a4, dest);
			Write(obj.a4, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// From here on, each member's numeric suffix equals its field number; for example, a19 is
		// written under 19. Members a1 to a4 above do not follow that rule, so the header number
		// must always be read from the code and never inferred from the member name.
		if (obj.a19 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a19, dest);
			Write(obj.a19, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a20 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a20, dest);
			Write(obj.a20, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a21 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a21, dest);
			Write(obj.a21, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a22 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a22, dest);
			Write(obj.a22, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a23 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a23, dest);
			Write(obj.a23, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a24 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a24, dest);
			Write(obj.a24, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a25 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a25, dest);
			Write(obj.a25, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a26 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a26, dest);
			Write(obj.a26, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a27 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a27, dest);
			Write(obj.a27, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a28 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a28, dest);
			Write(obj.a28, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a29 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a29, dest);
			Write(obj.a29, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a30 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a30, dest);
			Write(obj.a30, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a31 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a31, dest);
			Write(obj.a31, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// The header before this one is 31 and this one is 33. No member of this method is written
		// under field number 32.
		if (obj.a33 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a33, dest);
			Write(obj.a33, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a34 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a34, dest);
			Write(obj.a34, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a35 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a35, dest);
			Write(obj.a35, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a36 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a36, dest);
			Write(obj.a36, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a37 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a37, dest);
			Write(obj.a37, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a38 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a38, dest);
			Write(obj.a38, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a39 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a39, dest);
			Write(obj.a39, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a40 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a40, dest);
			Write(obj.a40, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a41 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a41, dest);
			Write(obj.a41, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a42 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a42, dest);
			Write(obj.a42, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a43 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a43, dest);
			Write(obj.a43, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a44 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a44, dest);
			Write(obj.a44, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a45 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a45, dest);
			Write(obj.a45, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a46 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a46, dest);
			Write(obj.a46, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a47 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a47, dest);
			Write(obj.a47, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a48 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a48, dest);
			Write(obj.a48, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a49 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a49, dest);
			Write(obj.a49, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a50 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a50, dest);
			Write(obj.a50, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a51 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a51, dest);
			Write(obj.a51, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a52 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a52, dest);
			Write(obj.a52, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a53 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a53, dest);
			Write(obj.a53, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a54 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a54, dest);
			Write(obj.a54, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a55 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a55, dest);
			Write(obj.a55, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a56 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a56, dest);
			Write(obj.a56, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a57 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a57, dest);
			Write(obj.a57, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a58 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a58, dest);
			Write(obj.a58, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// a59 is read once into a local, so the null check and the enumeration both see the same
		// collection. A null collection and an empty one both write nothing.
		var seq59 = obj.a59;
		if (seq59 != null) {
			// Each key/value pair becomes its own field-59 entry, in the collection's enumeration
			// order. Repeating the header inside the loop is what lets the receiver collect all
			// entries under one field. A collection of 3 pairs yields 3 separate length-delimited
			// entries.
			foreach(System.Collections.Generic.KeyValuePair<int, string> tmp in seq59) {
				// Field 59 with the String wire type gives tag (59 << 3) | 2 = 474, which takes
				// two varint bytes, 0xDA 0x03. That is written once per pair.
				ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, dest);
				// A key/value pair is a struct with no reference identity, so null is passed in
				// place of an instance. The token still frames the entry's length the same way as
				// for the reference members.
				var tok = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
				// The overload taking KeyValuePair<int, string> writes the pair's body. The
				// enumerated variable is typed explicitly so that exactly that overload is chosen.
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
			}
		}
		// After the collection, the single-member pattern resumes for fields 60 to 67, still in
		// rising order.
		if (obj.a60 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a60, dest);
			Write(obj.a60, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a61 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a61, dest);
			Write(obj.a61, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a62 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a62, dest);
			Write(obj.a62, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a63 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a63, dest);
			Write(obj.a63, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a64 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a64, dest);
			Write(obj.a64, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a65 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a65, dest);
			Write(obj.a65, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		if (obj.a66 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a66, dest);
			Write(obj.a66, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
		// Field 67 is the last one written. The body ends with whichever populated member has the
		// highest number, and nothing further is appended after it.
		if (obj.a67 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.String, dest);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.a67, dest);
			Write(obj.a67, dest);
			ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
		}
	}

	private static TorlaNex.MightAndMayhem.Client.SerializationDummy Read(TorlaNex.MightAndMayhem.Client.SerializationDummy value, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new TorlaNex.MightAndMayhem.Client.SerializationDummy();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
			case 1: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Network.Models.NetworkMessage item = Read(value.m, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.m = item;
				break;
			}
			case 2: {
				int number = reader.ReadInt32();
				switch (number) {
				case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
				case 11: case 12:
					value.mt = (TorlaNex.Network.Models.NetworkMessageTypes)number;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.Network.Models.NetworkMessageTypes), number);
					break;
				}
				break;
			}
			case 3: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel item = Read(value.a1, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a1 = item;
				break;
			}
			case 4: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.AuthErrorResponseModel item = Read(value.a2, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a2 = item;
				break;
			}
			case 5: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel item = Read(value.d1, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.d1 = item;
				break;
			}
			case 6: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel item = Read(value.d2, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.d2 = item;
				break;
			}
			case 7: {
				int number = reader.ReadInt32();
				switch (number) {
				case 1:
				case 3: case 4:
				case 7:
					value.kt = (TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes)number;
					break;
				default:
					reader.ThrowEnumException(typeof(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), number);
					break;
				}
				break;
			}
			case 8: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.RegisterUserRequestModel item = Read(value.r1, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.r1 = item;
				break;
			}
			case 9: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel item = Read(value.v, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.v = item;
				break;
			}
			case 10: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.GameMessage item = Read(value.m2, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.m2 = item;
				break;
			}
			case 11: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Authentication.Client.Models.ClientErrorLogModel item = Read(value.c, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.c = item;
				break;
			}
			case 12: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.BindSocialTokenRequest item = Read(value.b, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.b = item;
				break;
			}
			case 13: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.UnbindSocialTokenRequest item = Read(value.u, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.u = item;
				break;
			}
			case 14: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.PostSocialFriendListRequest item = Read(value.p, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.p = item;
				break;
			}
			case 15: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.FriendshipManagementRequest item = Read(value.f1, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.f1 = item;
				break;
			}
			case 16: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.FriendshipManagementResponse item = Read(value.f2, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.f2 = item;
				break;
			}
			case 17: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.AccountFriendshipList item = Read(value.a3, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a3 = item;
				break;
			}
			case 18: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.Social.Models.AccountFriendship item = Read(value.a4, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a4 = item;
				break;
			}
			case 19: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel item = Read(value.a19, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a19 = item;
				break;
			}
			case 20: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel item = Read(value.a20, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a20 = item;
				break;
			}
			case 21: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AccountNameInfo item = Read(value.a21, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a21 = item;
				break;
			}
			case 22: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData item = Read(value.a22, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a22 = item;
				break;
			}
			case 23: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AllianceData item = Read(value.a23, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a23 = item;
				break;
			}
			case 24: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel item = Read(value.a24, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a24 = item;
				break;
			}
			case 25: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel item = Read(value.a25, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a25 = item;
				break;
			}
			case 26: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal item = Read(value.a26, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a26 = item;
				break;
			}
			case 27: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase item = Read(value.a27, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a27 = item;
				break;
			}
			case 28: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward item = Read(value.a28, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a28 = item;
				break;
			}
			case 29: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.BoostCharacterRequestModel item = Read(value.a29, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a29 = item;
				break;
			}
			case 30: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel item = Read(value.a30, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a30 = item;
				break;
			}
			case 31: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.CastleUpgradeDataModel item = Read(value.a31, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a31 = item;
				break;
			}
			case 33: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.CharacterCrateDataModel item = Read(value.a33, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a33 = item;
				break;
			}
			case 34: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.CharacterUpgradeResponseModel item = Read(value.a34, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a34 = item;
				break;
			}
			case 35: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.EditAllianceAnnouncementModel item = Read(value.a35, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a35 = item;
				break;
			}
			case 36: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.EquipItemRequestModel item = Read(value.a36, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a36 = item;
				break;
			}
			case 37: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.FacebookPurchase item = Read(value.a37, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a37 = item;
				break;
			}
			case 38: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.FinishTrainingCharacterRequestModel item = Read(value.a38, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a38 = item;
				break;
			}
			case 39: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.Friendship item = Read(value.a39, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a39 = item;
				break;
			}
			case 40: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.GameStruct item = Read(value.a40, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a40 = item;
				break;
			}
			case 41: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel item = Read(value.a41, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a41 = item;
				break;
			}
			case 42: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ItemCrateDataModel item = Read(value.a42, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a42 = item;
				break;
			}
			case 43: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ItemUpgradeResponseModel item = Read(value.a43, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a43 = item;
				break;
			}
			case 44: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.LanguageData item = Read(value.a44, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a44 = item;
				break;
			}
			case 45: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel item = Read(value.a45, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a45 = item;
				break;
			}
			case 46: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.OrderStatus item = Read(value.a46, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a46 = item;
				break;
			}
			case 47: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.PurchaseSkinRequestModel item = Read(value.a47, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a47 = item;
				break;
			}
			case 48: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse item = Read(value.a48, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a48 = item;
				break;
			}
			case 49: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.RewardDataModel item = Read(value.a49, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a49 = item;
				break;
			}
			case 50: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.SetActiveSkinRequestModel item = Read(value.a50, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a50 = item;
				break;
			}
			case 51: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.SetDisplayNameRequestModel item = Read(value.a51, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a51 = item;
				break;
			}
			case 52: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.ShopBundleData item = Read(value.a52, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a52 = item;
				break;
			}
			case 53: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.SkinPackage item = Read(value.a53, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a53 = item;
				break;
			}
			case 54: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel item = Read(value.a54, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a54 = item;
				break;
			}
			case 55: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.SteamPurchase item = Read(value.a55, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a55 = item;
				break;
			}
			case 56: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.SystemNotice item = Read(value.a56, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a56 = item;
				break;
			}
			case 57: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.TranslatedStringModel item = Read(value.a57, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a57 = item;
				break;
			}
			case 58: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Data.UnequipItemRequestModel item = Read(value.a58, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a58 = item;
				break;
			}
			case 59: {
				Dictionary<int, string> map = value.a59, original = map;
				if (map == null) map = new Dictionary<int, string>();
				int repeated = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					KeyValuePair<int, string> entry = Read(default(KeyValuePair<int, string>), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					map[entry.Key] = entry.Value;
				} while (reader.TryReadFieldHeader(repeated));
				if (original != map) value.a59 = map;
				break;
			}
			case 60: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.AdminChestData item = Read(value.a60, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a60 = item;
				break;
			}
			case 61: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption item = Read(value.a61, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a61 = item;
				break;
			}
			case 62: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel item = Read(value.a62, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a62 = item;
				break;
			}
			case 63: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleRewardModel item = Read(value.a63, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a63 = item;
				break;
			}
			case 64: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel item = Read(value.a64, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a64 = item;
				break;
			}
			case 65: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel item = Read(value.a65, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a65 = item;
				break;
			}
			case 66: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel item = Read(value.a66, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a66 = item;
				break;
			}
			case 67: {
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification item = Read(value.a67, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (item != null) value.a67 = item;
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		if (value == null) {
			value = new TorlaNex.MightAndMayhem.Client.SerializationDummy();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
}
