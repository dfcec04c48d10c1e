/*
 * Serializes the network data types to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, one hand-written Write and Read overload per type. A
 * Write call writes the object's fields, skipping any that hold their default. Nested objects go
 * through StartSubItem and EndSubItem so they are length-prefixed, and the matching overload
 * writes their contents. Each Read loops over field headers until the current message or sub-item
 * ends. It fills the instance passed in, or creates one on the first field it sees, so callers can
 * merge into an existing object or pass null. Server message types keep unknown fields as
 * extension data so they survive a round trip; the skill, snapshot and board types skip them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 7 in number order; the reader accepts any order, so the order only fixes
	/// the byte layout.
	/// </summary>
	private static void Write(ProtoModels.ServerMessages.GGServerMessage obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws, because no subtype fields
		// are written here.
		if (obj.GetType() != typeof(ProtoModels.ServerMessages.GGServerMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ServerMessages.GGServerMessage), obj.GetType());
		}
		// A null title is left out, but an empty string is still written as a zero-length field.
		if (obj.title != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.title, writer);
		}
		if (obj.message != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.message, writer);
		}
		if (obj.type != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.type, writer);
		}
		// The sender is a nested message: header byte (4<<3)|2 = 0x22, then a length prefix that
		// EndSubItem settles once the Sender overload has written its fields.
		if (obj.sender != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(obj.sender, writer);
			ProtoSerializer.Write((ProtoModels.ServerMessages.GGServerMessage.Sender)obj.sender, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unlike title, an empty imageUrl is omitted as well as a null one.
		if (obj.imageUrl != null && obj.imageUrl != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.imageUrl, writer);
		}
		// Each attachment becomes its own field 6 entry, so a list of three writes three headers;
		// a null or empty list writes nothing.
		if (obj.attachments != null)
		{
			List<ProtoModels.ServerMessages.GGServerMessage.Attachment> list = obj.attachments;
			for (int i = 0; i < list.Count; i++)
			{
				ProtoModels.ServerMessages.GGServerMessage.Attachment item = list[i];
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
				ProtoSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		if (obj.requestId != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(obj.requestId, writer);
		}
		// Re-emits any unknown fields the reader stored on this object, so data from a newer peer
		// is passed on rather than lost.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills the given instance, or a new one if it is null, and returns it; the result is never
	/// null, even for an empty message.
	/// </summary>
	private static ProtoModels.ServerMessages.GGServerMessage Read(ProtoModels.ServerMessages.GGServerMessage value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily on the first field seen; NoteObject registers it
				// with the reader as soon as it exists.
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage, reader);
					value = gGServerMessage;
				}
				string value2 = reader.ReadString();
				// A field that is absent or yields null leaves the existing title untouched.
				if (value2 != null)
				{
					value.title = value2;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage2 = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage2, reader);
					value = gGServerMessage2;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					value.message = value3;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage3 = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage3, reader);
					value = gGServerMessage3;
				}
				string value4 = reader.ReadString();
				if (value4 != null)
				{
					value.type = value4;
				}
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage4 = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage4, reader);
					value = gGServerMessage4;
				}
				// The current sender is passed down so a second field 4 merges into the same
				// Sender object instead of replacing it.
				ProtoModels.ServerMessages.GGServerMessage.Sender sender = value.sender;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ProtoModels.ServerMessages.GGServerMessage.Sender from = ProtoSerializer.Read(sender, reader);
				ProtoReader.EndSubItem(token, reader);
				ProtoModels.ServerMessages.GGServerMessage.Sender value5 = from;
				if (value5 != null)
				{
					value.sender = value5;
				}
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage5 = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage5, reader);
					value = gGServerMessage5;
				}
				string value6 = reader.ReadString();
				if (value6 != null)
				{
					value.imageUrl = value6;
				}
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage6 = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage6, reader);
					value = gGServerMessage6;
				}
				List<ProtoModels.ServerMessages.GGServerMessage.Attachment> attachments = value.attachments;
				if (attachments == null)
				{
					attachments = new List<ProtoModels.ServerMessages.GGServerMessage.Attachment>();
				}
				// Consecutive field 6 entries are read in one pass: TryReadFieldHeader consumes
				// the next header only when it has this same number, otherwise it leaves it for
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ProtoModels.ServerMessages.GGServerMessage.Attachment> list = attachments;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// Each attachment is read with null, so every entry gets a fresh Attachment
					// object.
					ProtoModels.ServerMessages.GGServerMessage.Attachment from2 = ProtoSerializer.Read((ProtoModels.ServerMessages.GGServerMessage.Attachment)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list.Add(from2);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				value.attachments = attachments;
				continue;
			}
			case 7:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage gGServerMessage7 = new ProtoModels.ServerMessages.GGServerMessage();
					ProtoReader.NoteObject(gGServerMessage7, reader);
					value = gGServerMessage7;
				}
				string value7 = reader.ReadString();
				if (value7 != null)
				{
					value.requestId = value7;
				}
				continue;
			}
			}
			// Any field number without a case falls through to here and is kept as extension data
			// on the message.
			if (value == null)
			{
				ProtoModels.ServerMessages.GGServerMessage gGServerMessage8 = new ProtoModels.ServerMessages.GGServerMessage();
				ProtoReader.NoteObject(gGServerMessage8, reader);
				value = gGServerMessage8;
			}
			reader.AppendExtensionData(value);
		}
		// Reached when the input had no fields at all, so the caller still receives an object.
		if (value == null)
		{
			ProtoModels.ServerMessages.GGServerMessage gGServerMessage9 = new ProtoModels.ServerMessages.GGServerMessage();
			ProtoReader.NoteObject(gGServerMessage9, reader);
			value = gGServerMessage9;
		}
		return value;
	}

	/// <summary>
	/// Writes an attachment as function key field 1 plus repeated nested Params entries in field 2.
	/// </summary>
	private static void Write(ProtoModels.ServerMessages.GGServerMessage.Attachment obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment), obj.GetType());
		}
		if (obj.functionKey != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.functionKey, writer);
		}
		// Each Params item is length-prefixed under its own field 2 header; a null list writes
		// nothing.
		if (obj.args != null)
		{
			List<ProtoModels.ServerMessages.GGServerMessage.Attachment.Params> list = obj.args;
			for (int i = 0; i < list.Count; i++)
			{
				ProtoModels.ServerMessages.GGServerMessage.Attachment.Params item = list[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtoSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same merge-or-create pattern as the message reader, with unknown fields kept as extension
	/// data.
	/// </summary>
	private static ProtoModels.ServerMessages.GGServerMessage.Attachment Read(ProtoModels.ServerMessages.GGServerMessage.Attachment value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Attachment gGServerMessage_Attachment = new ProtoModels.ServerMessages.GGServerMessage.Attachment();
					ProtoReader.NoteObject(gGServerMessage_Attachment, reader);
					value = gGServerMessage_Attachment;
				}
				string value2 = reader.ReadString();
				if (value2 != null)
				{
					value.functionKey = value2;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Attachment gGServerMessage_Attachment2 = new ProtoModels.ServerMessages.GGServerMessage.Attachment();
					ProtoReader.NoteObject(gGServerMessage_Attachment2, reader);
					value = gGServerMessage_Attachment2;
				}
				List<ProtoModels.ServerMessages.GGServerMessage.Attachment.Params> list = value.args;
				if (list == null)
				{
					list = new List<ProtoModels.ServerMessages.GGServerMessage.Attachment.Params>();
				}
				// Runs of field 2 entries are read together; each entry is a new Params read into
				// a fresh instance.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ProtoModels.ServerMessages.GGServerMessage.Attachment.Params> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ProtoModels.ServerMessages.GGServerMessage.Attachment.Params from = ProtoSerializer.Read((ProtoModels.ServerMessages.GGServerMessage.Attachment.Params)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(from);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				value.args = list;
				continue;
			}
			}
			if (value == null)
			{
				ProtoModels.ServerMessages.GGServerMessage.Attachment gGServerMessage_Attachment3 = new ProtoModels.ServerMessages.GGServerMessage.Attachment();
				ProtoReader.NoteObject(gGServerMessage_Attachment3, reader);
				value = gGServerMessage_Attachment3;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoModels.ServerMessages.GGServerMessage.Attachment gGServerMessage_Attachment4 = new ProtoModels.ServerMessages.GGServerMessage.Attachment();
			ProtoReader.NoteObject(gGServerMessage_Attachment4, reader);
			value = gGServerMessage_Attachment4;
		}
		return value;
	}

	/// <summary>
	/// Writes one argument value; each field is omitted when it holds its default, so the reader
	/// only sets the ones present.
	/// </summary>
	private static void Write(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), obj.GetType());
		}
		// Null and empty stringArg are both omitted.
		if (obj.stringArg != null && obj.stringArg != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.stringArg, writer);
		}
		// Zero is left out; a value of 5 is written as header 0x10 then byte 0x05, while a
		// negative int32 takes ten varint bytes.
		if (obj.intArg != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.intArg, writer);
		}
		// Floats use fixed 32-bit encoding: header (3<<3)|5 = 0x1D followed by four bytes; 0f is
		// omitted, but -0f compares equal to 0f and is omitted too.
		if (obj.floatArg != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(obj.floatArg, writer);
		}
		// False is never written, so on reading a missing field 4 leaves boolArg at the instance's
		// existing value.
		if (obj.boolArg)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(obj.boolArg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields absent from the input keep whatever the instance already holds, which for a new
	/// instance is its construction default.
	/// </summary>
	private static ProtoModels.ServerMessages.GGServerMessage.Attachment.Params Read(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Attachment.Params @params = new ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
					ProtoReader.NoteObject(@params, reader);
					value = @params;
				}
				string value2 = reader.ReadString();
				if (value2 != null)
				{
					value.stringArg = value2;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Attachment.Params params2 = new ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
					ProtoReader.NoteObject(params2, reader);
					value = params2;
				}
				// Integer fields are assigned directly; there is no null case to guard.
				int value3 = reader.ReadInt32();
				value.intArg = value3;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Attachment.Params params3 = new ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
					ProtoReader.NoteObject(params3, reader);
					value = params3;
				}
				float value4 = reader.ReadSingle();
				value.floatArg = value4;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Attachment.Params params4 = new ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
					ProtoReader.NoteObject(params4, reader);
					value = params4;
				}
				bool value5 = reader.ReadBoolean();
				value.boolArg = value5;
				continue;
			}
			}
			if (value == null)
			{
				ProtoModels.ServerMessages.GGServerMessage.Attachment.Params params5 = new ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
				ProtoReader.NoteObject(params5, reader);
				value = params5;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoModels.ServerMessages.GGServerMessage.Attachment.Params params6 = new ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
			ProtoReader.NoteObject(params6, reader);
			value = params6;
		}
		return value;
	}

	/// <summary>
	/// Writes the sender as name in field 1 and FBId in field 2.
	/// </summary>
	private static void Write(ProtoModels.ServerMessages.GGServerMessage.Sender obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.ServerMessages.GGServerMessage.Sender))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ServerMessages.GGServerMessage.Sender), obj.GetType());
		}
		// An empty name is still written, but FBId below is dropped when empty.
		if (obj.name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.name, writer);
		}
		if (obj.FBId != null && obj.FBId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.FBId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a sender, merging into the given instance when one is passed in from the message
	/// reader.
	/// </summary>
	private static ProtoModels.ServerMessages.GGServerMessage.Sender Read(ProtoModels.ServerMessages.GGServerMessage.Sender value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Sender sender = new ProtoModels.ServerMessages.GGServerMessage.Sender();
					ProtoReader.NoteObject(sender, reader);
					value = sender;
				}
				string value2 = reader.ReadString();
				if (value2 != null)
				{
					value.name = value2;
				}
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.ServerMessages.GGServerMessage.Sender sender2 = new ProtoModels.ServerMessages.GGServerMessage.Sender();
					ProtoReader.NoteObject(sender2, reader);
					value = sender2;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					value.FBId = value3;
				}
				continue;
			}
			}
			if (value == null)
			{
				ProtoModels.ServerMessages.GGServerMessage.Sender sender3 = new ProtoModels.ServerMessages.GGServerMessage.Sender();
				ProtoReader.NoteObject(sender3, reader);
				value = sender3;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			ProtoModels.ServerMessages.GGServerMessage.Sender sender4 = new ProtoModels.ServerMessages.GGServerMessage.Sender();
			ProtoReader.NoteObject(sender4, reader);
			value = sender4;
		}
		return value;
	}

	/// <summary>
	/// Writes a skill level; no extension data is written, so unknown fields read earlier are not
	/// kept.
	/// </summary>
	private static void Write(ProtoModels.SkillLevel obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.SkillLevel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.SkillLevel), obj.GetType());
		}
		// A type equal to zero is left out entirely; other members are mapped explicitly to their
		// wire numbers 0 to 3 rather than cast.
		if (obj.type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj.type)
			{
			case ProtoModels.SkillType.Default:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ProtoModels.SkillType.AimingBonus:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ProtoModels.SkillType.Spin:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ProtoModels.SkillType.Trace:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// An enum value outside the four known members throws instead of writing an
			// unrecognised number.
			default:
				ProtoWriter.ThrowEnumException(writer, obj.type);
				break;
			}
		}
		// Level uses fixed 32-bit encoding and is omitted at 0f; skillTypeInt in field 3 is a
		// separate plain integer, written when non-zero.
		if (obj.level != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(obj.level, writer);
		}
		if (obj.skillTypeInt != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.skillTypeInt, writer);
		}
	}

	/// <summary>
	/// Reads a skill level; field 1 is mapped back through the same 0 to 3 table the writer uses.
	/// </summary>
	private static ProtoModels.SkillLevel Read(ProtoModels.SkillLevel value, ProtoReader reader)
	{
		// Reset to Default before the loop; each field 1 case replaces it before it is assigned,
		// so the type always follows the last field 1 read.
		ProtoModels.SkillType skillType = ProtoModels.SkillType.Default;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoModels.SkillLevel skillLevel = new ProtoModels.SkillLevel();
					ProtoReader.NoteObject(skillLevel, reader);
					value = skillLevel;
				}
				int num2 = reader.ReadInt32();
				// For example wire 2 becomes Spin; any number outside 0 to 3 throws, so a newer
				// peer's extra skill type fails the whole read.
				switch (num2)
				{
				case 0:
					skillType = ProtoModels.SkillType.Default;
					break;
				case 1:
					skillType = ProtoModels.SkillType.AimingBonus;
					break;
				case 2:
					skillType = ProtoModels.SkillType.Spin;
					break;
				case 3:
					skillType = ProtoModels.SkillType.Trace;
					break;
				default:
					reader.ThrowEnumException(typeof(ProtoModels.SkillType), num2);
					break;
				}
				var type = skillType;
				value.type = type;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.SkillLevel skillLevel2 = new ProtoModels.SkillLevel();
					ProtoReader.NoteObject(skillLevel2, reader);
					value = skillLevel2;
				}
				float value2 = reader.ReadSingle();
				value.level = value2;
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ProtoModels.SkillLevel skillLevel3 = new ProtoModels.SkillLevel();
					ProtoReader.NoteObject(skillLevel3, reader);
					value = skillLevel3;
				}
				int value3 = reader.ReadInt32();
				value.skillTypeInt = value3;
				continue;
			}
			}
			if (value == null)
			{
				ProtoModels.SkillLevel skillLevel4 = new ProtoModels.SkillLevel();
				ProtoReader.NoteObject(skillLevel4, reader);
				value = skillLevel4;
			}
			// Unknown fields are skipped and discarded, as SkillLevel keeps no extension data.
			reader.SkipField();
		}
		if (value == null)
		{
			ProtoModels.SkillLevel skillLevel5 = new ProtoModels.SkillLevel();
			ProtoReader.NoteObject(skillLevel5, reader);
			value = skillLevel5;
		}
		return value;
	}

	/// <summary>
	/// Writes a bare enum as field 1 with the same 0 to 3 mapping, always writing a header, even
	/// for Default.
	/// </summary>
	private static void Write(ProtoModels.SkillType enumValue, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (enumValue)
		{
		case ProtoModels.SkillType.Default:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ProtoModels.SkillType.AimingBonus:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ProtoModels.SkillType.Spin:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ProtoModels.SkillType.Trace:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, enumValue);
			break;
		}
	}

	/// <summary>
	/// Reads only the varint value and no header, so the caller must already have consumed the
	/// field header; the enumValue argument is not used.
	/// </summary>
	private static ProtoModels.SkillType Read(ProtoModels.SkillType enumValue, ProtoReader reader)
	{
		ProtoModels.SkillType result = ProtoModels.SkillType.Default;
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = ProtoModels.SkillType.Default;
			break;
		case 1:
			result = ProtoModels.SkillType.AimingBonus;
			break;
		case 2:
			result = ProtoModels.SkillType.Spin;
			break;
		case 3:
			result = ProtoModels.SkillType.Trace;
			break;
		default:
			reader.ThrowEnumException(typeof(ProtoModels.SkillType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes local, sent and accepted snapshot versions with their guids, each version followed by
	/// its guid in fields 1 to 6.
	/// </summary>
	private static void Write(ProtoModels.SnapshotSyncInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.SnapshotSyncInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.SnapshotSyncInfo), obj.GetType());
		}
		// Version 0 is omitted, so on reading a missing field leaves the existing value; version 7
		// is written as bytes 0x08 0x07.
		if (obj.localSnapVersion != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.localSnapVersion, writer);
		}
		// Guids are left out only when null; an empty guid is written as a zero-length string.
		if (obj.localGuid != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.localGuid, writer);
		}
		if (obj.serverSnapSentVersion != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.serverSnapSentVersion, writer);
		}
		if (obj.serverSentGuid != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.serverSentGuid, writer);
		}
		if (obj.serverSnapAcceptedVersion != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.serverSnapAcceptedVersion, writer);
		}
		if (obj.serverAcceptedGuid != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(obj.serverAcceptedGuid, writer);
		}
	}

	/// <summary>
	/// Reads sync details; each version and guid field is set independently, so a partial message
	/// updates only the fields it contains.
	/// </summary>
	private static ProtoModels.SnapshotSyncInfo Read(ProtoModels.SnapshotSyncInfo value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoModels.SnapshotSyncInfo snapshotSyncInfo = new ProtoModels.SnapshotSyncInfo();
					ProtoReader.NoteObject(snapshotSyncInfo, reader);
					value = snapshotSyncInfo;
				}
				int localSnapVersion = reader.ReadInt32();
				value.localSnapVersion = localSnapVersion;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.SnapshotSyncInfo snapshotSyncInfo2 = new ProtoModels.SnapshotSyncInfo();
					ProtoReader.NoteObject(snapshotSyncInfo2, reader);
					value = snapshotSyncInfo2;
				}
				string value2 = reader.ReadString();
				if (value2 != null)
				{
					value.localGuid = value2;
				}
				continue;
			}
			case 3:
			{
				if (value == null)
				{
					ProtoModels.SnapshotSyncInfo snapshotSyncInfo3 = new ProtoModels.SnapshotSyncInfo();
					ProtoReader.NoteObject(snapshotSyncInfo3, reader);
					value = snapshotSyncInfo3;
				}
				int serverSnapSentVersion = reader.ReadInt32();
				value.serverSnapSentVersion = serverSnapSentVersion;
				continue;
			}
			case 4:
			{
				if (value == null)
				{
					ProtoModels.SnapshotSyncInfo snapshotSyncInfo4 = new ProtoModels.SnapshotSyncInfo();
					ProtoReader.NoteObject(snapshotSyncInfo4, reader);
					value = snapshotSyncInfo4;
				}
				string value3 = reader.ReadString();
				if (value3 != null)
				{
					value.serverSentGuid = value3;
				}
				continue;
			}
			case 5:
			{
				if (value == null)
				{
					ProtoModels.SnapshotSyncInfo snapshotSyncInfo5 = new ProtoModels.SnapshotSyncInfo();
					ProtoReader.NoteObject(snapshotSyncInfo5, reader);
					value = snapshotSyncInfo5;
				}
				int serverSnapAcceptedVersion = reader.ReadInt32();
				value.serverSnapAcceptedVersion = serverSnapAcceptedVersion;
				continue;
			}
			case 6:
			{
				if (value == null)
				{
					ProtoModels.SnapshotSyncInfo snapshotSyncInfo6 = new ProtoModels.SnapshotSyncInfo();
					ProtoReader.NoteObject(snapshotSyncInfo6, reader);
					value = snapshotSyncInfo6;
				}
				string value4 = reader.ReadString();
				if (value4 != null)
				{
					value.serverAcceptedGuid = value4;
				}
				continue;
			}
			}
			if (value == null)
			{
				ProtoModels.SnapshotSyncInfo snapshotSyncInfo7 = new ProtoModels.SnapshotSyncInfo();
				ProtoReader.NoteObject(snapshotSyncInfo7, reader);
				value = snapshotSyncInfo7;
			}
			// Fields outside 1 to 6 are skipped and not kept.
			reader.SkipField();
		}
		if (value == null)
		{
			ProtoModels.SnapshotSyncInfo snapshotSyncInfo8 = new ProtoModels.SnapshotSyncInfo();
			ProtoReader.NoteObject(snapshotSyncInfo8, reader);
			value = snapshotSyncInfo8;
		}
		return value;
	}

	/// <summary>
	/// Writes the ball list as repeated length-prefixed entries in field 1, then the score in field
	/// 2.
	/// </summary>
	private static void Write(ProtoModels.Snooker.BoardState obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.Snooker.BoardState))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.BoardState), obj.GetType());
		}
		// A null or empty ball list writes nothing; each BallState is nested under its own field 1
		// header, so three balls give three headers.
		if (obj.state != null)
		{
			List<ProtoModels.Snooker.BoardState.BallState> list = obj.state;
			for (int i = 0; i < list.Count; i++)
			{
				ProtoModels.Snooker.BoardState.BallState item = list[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ProtoSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Score 0 is omitted; negative scores are written as ten-byte varints.
		if (obj.score != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(obj.score, writer);
		}
	}

	/// <summary>
	/// Reads the ball list from field 1 and the score from field 2; unknown fields are skipped.
	/// </summary>
	private static ProtoModels.Snooker.BoardState Read(ProtoModels.Snooker.BoardState value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoModels.Snooker.BoardState boardState = new ProtoModels.Snooker.BoardState();
					ProtoReader.NoteObject(boardState, reader);
					value = boardState;
				}
				List<ProtoModels.Snooker.BoardState.BallState> list = value.state;
				if (list == null)
				{
					list = new List<ProtoModels.Snooker.BoardState.BallState>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ProtoModels.Snooker.BoardState.BallState> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ProtoModels.Snooker.BoardState.BallState from = ProtoSerializer.Read((ProtoModels.Snooker.BoardState.BallState)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(from);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				value.state = list;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					ProtoModels.Snooker.BoardState boardState2 = new ProtoModels.Snooker.BoardState();
					ProtoReader.NoteObject(boardState2, reader);
					value = boardState2;
				}
				int score = reader.ReadInt32();
				value.score = score;
				continue;
			}
			}
			if (value == null)
			{
				ProtoModels.Snooker.BoardState boardState3 = new ProtoModels.Snooker.BoardState();
				ProtoReader.NoteObject(boardState3, reader);
				value = boardState3;
			}
			reader.SkipField();
		}
		if (value == null)
		{
			ProtoModels.Snooker.BoardState boardState4 = new ProtoModels.Snooker.BoardState();
			ProtoReader.NoteObject(boardState4, reader);
			value = boardState4;
		}
		return value;
	}

	/// <summary>
	/// A ball state has no fields, so only the exact-type check runs and nothing is written.
	/// </summary>
	private static void Write(ProtoModels.Snooker.BoardState.BallState obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ProtoModels.Snooker.BoardState.BallState))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.BoardState.BallState), obj.GetType());
		}
	}

	/// <summary>
	/// Skips every field, as a ball state keeps no extension data, and still returns an object.
	/// </summary>
	private static ProtoModels.Snooker.BoardState.BallState Read(ProtoModels.Snooker.BoardState.BallState value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				ProtoModels.Snooker.BoardState.BallState boardState_BallState = new ProtoModels.Snooker.BoardState.BallState();
				ProtoReader.NoteObject(boardState_BallState, reader);
				value = boardState_BallState;
			}
			reader.SkipField();
		}
		if (value == null)
		{
			ProtoModels.Snooker.BoardState.BallState boardState_BallState2 = new ProtoModels.Snooker.BoardState.BallState();
			ProtoReader.NoteObject(boardState_BallState2, reader);
			value = boardState_BallState2;
		}
		return value;
	}
}
