/*
 * Serializes and deserializes a fixed set of model types to and from the protobuf wire format
 * using protobuf-net's ProtoWriter and ProtoReader, with one static Write/Read pair per type. Each
 * Write rejects subclasses and then emits fields in ascending field-number order, skipping default
 * values: null strings and zero numbers, plus empty text for two of the Response strings. Each
 * Read loops over field headers until the reader reports none. It creates the target object only
 * when first needed and registers it with NoteObject, so a caller-supplied instance is filled in
 * place and a null one still yields a fresh object. Collection fields become repeated
 * length-delimited sub-messages, written and read through the element type's own overloads.
 * Unknown fields are skipped, except on Response, where they are kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

	/// <summary>
	/// Writes a Response as up to four length-delimited string fields. callbackHandle (1) and
	/// status (2) are written whenever they are non-null, so an empty value still produces a header
	/// followed by a zero length. data (3) and error (4) are also dropped when empty. For example,
	/// data = "" writes nothing, and a later Read leaves data at whatever the target object already
	/// held.
	/// </summary>
	private static void Write(global::FBModels.Response instance, ProtoWriter writer)
	{
		// An exact type match is required: a subclass instance is rejected with an exception
		// instead of being written with only the base fields.
		Type type = instance.GetType();
		if (type != typeof(global::FBModels.Response))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FBModels.Response), type);
		}
		string text = instance.callbackHandle;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = instance.status;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = instance.data;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		string text4 = instance.error;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text4, writer);
		}
		// Re-emits the unknown fields that the Read overload stored on the instance, so fields
		// this code does not know survive a read/write round trip.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads Response fields until ReadFieldHeader returns 0 at the end of the message or sub-item.
	/// The instance is created lazily, so a caller can pass an existing object to merge into. A
	/// field that is absent from the stream leaves the existing value untouched.
	/// </summary>
	private static global::FBModels.Response Read(global::FBModels.Response instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unknown field numbers are not discarded here. They are stored on the instance as
			// extension data, which the Write overload appends back at the end.
			default:
				if (instance == null)
				{
					instance = new global::FBModels.Response();
					// Registers the newly created object with the reader before any of its fields
					// are filled. Every creation path in these Read methods follows the same
					// order.
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					global::FBModels.Response response2 = new global::FBModels.Response();
					ProtoReader.NoteObject(response2, reader);
					instance = response2;
				}
				string text = reader.ReadString();
				// The value is assigned only when ReadString returns non-null, so an existing
				// value is replaced by the stream's value, including an empty one.
				if (text != null)
				{
					instance.callbackHandle = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::FBModels.Response response = new global::FBModels.Response();
					ProtoReader.NoteObject(response, reader);
					instance = response;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.status = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::FBModels.Response response = new global::FBModels.Response();
					ProtoReader.NoteObject(response, reader);
					instance = response;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.data = text;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::FBModels.Response response = new global::FBModels.Response();
					ProtoReader.NoteObject(response, reader);
					instance = response;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.error = text;
				}
				break;
			}
			}
		}
		// A message with no fields at all still produces a new, registered Response rather than
		// null.
		if (instance == null)
		{
			global::FBModels.Response result = new global::FBModels.Response();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Writes each TestData element as field 1 with a length prefix. A null list and an empty list
	/// both write nothing, so they look the same on the wire.
	/// </summary>
	private static void Write(global::ProtoModels.ABTestData instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.ABTestData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.ABTestData), type);
		}
		List<global::ProtoModels.ABTestData.TestData> value = instance.tests;
		if (value != null)
		{
			// The List struct enumerator is disposed in finally. If the list is changed elsewhere
			// during the loop, MoveNext throws.
			global::System.Collections.Generic.List<global::ProtoModels.ABTestData.TestData>.Enumerator enumerator = value.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ProtoModels.ABTestData.TestData current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem returns a token, and EndSubItem uses it to close the matching
					// nesting level once the element's bytes are known.
					SubItemToken val = ProtoWriter.StartSubItem(current, writer);
					// Resolves to the TestData overload, which writes id and variantIndex inside
					// the sub-item.
					Write(current, writer);
					ProtoWriter.EndSubItem(val, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
	}

	/// <summary>
	/// Reads ABTestData. Only field 1 is known; every other field is skipped and discarded.
	/// </summary>
	private static global::ProtoModels.ABTestData Read(global::ProtoModels.ABTestData instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					global::ProtoModels.ABTestData aBTestData = new global::ProtoModels.ABTestData();
					ProtoReader.NoteObject(aBTestData, reader);
					instance = aBTestData;
				}
				// obj keeps the list that was on the instance before reading. If there was none, a
				// new list is built and assigned afterwards. If there was one, elements are
				// appended to it in place.
				List<global::ProtoModels.ABTestData.TestData> list = instance.tests;
				List<global::ProtoModels.ABTestData.TestData> obj = list;
				if (list == null)
				{
					list = new List<global::ProtoModels.ABTestData.TestData>();
				}
				// The field number is remembered so that TryReadFieldHeader below consumes the
				// next header only when it repeats this same number. Consecutive elements are then
				// read in one pass, and any other header is left for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ProtoModels.ABTestData.TestData> list2 = list;
					// StartSubItem limits the nested Read to the element's length prefix. Its
					// ReadFieldHeader loop therefore stops at the element's end instead of
					// consuming the parent's following fields.
					SubItemToken val = ProtoReader.StartSubItem(reader);
					// Passing null makes the TestData Read create a new object for every element
					// instead of reusing one.
					global::ProtoModels.ABTestData.TestData item = Read((global::ProtoModels.ABTestData.TestData)null, reader);
					ProtoReader.EndSubItem(val, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// obj becomes null when the original list was extended in place, leaving nothing
				// to assign, and becomes the new list otherwise. Example: an instance holding 2
				// tests that reads 3 entries ends with the same list object holding 5; an instance
				// whose tests is null ends with a new list of 3.
				obj = ((obj == list) ? null : list);
				if (obj != null)
				{
					instance.tests = obj;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoModels.ABTestData aBTestData = new global::ProtoModels.ABTestData();
					ProtoReader.NoteObject(aBTestData, reader);
					instance = aBTestData;
				}
				// Unknown fields are dropped here and will not be re-emitted by Write.
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			global::ProtoModels.ABTestData result = new global::ProtoModels.ABTestData();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Writes TestData with id as string field 1 when non-null and variantIndex as varint field 2
	/// when non-zero. A variantIndex of 0 never reaches the wire, so a Read of it keeps the
	/// target's existing value, which for a fresh element is whatever the TestData constructor
	/// sets.
	/// </summary>
	private static void Write(global::ProtoModels.ABTestData.TestData instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.ABTestData.TestData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.ABTestData.TestData), type);
		}
		string text = instance.id;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num = instance.variantIndex;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// WriteInt32 under a Variant header encodes negative values as 10-byte varints without
			// zigzag, so a negative index takes more space than a small positive one.
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	private static global::ProtoModels.ABTestData.TestData Read(global::ProtoModels.ABTestData.TestData instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// An unknown field also forces the instance to exist, so a message holding only
			// unknown fields still returns a new TestData.
			default:
				if (instance == null)
				{
					instance = new global::ProtoModels.ABTestData.TestData();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::ProtoModels.ABTestData.TestData testData2 = new global::ProtoModels.ABTestData.TestData();
					ProtoReader.NoteObject(testData2, reader);
					instance = testData2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.id = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoModels.ABTestData.TestData testData = new global::ProtoModels.ABTestData.TestData();
					ProtoReader.NoteObject(testData, reader);
					instance = testData;
				}
				// Decodes the varint written by WriteInt32 and assigns it unconditionally, since
				// an int has no null case to filter.
				int num2 = reader.ReadInt32();
				instance.variantIndex = num2;
				break;
			}
			}
		}
		if (instance == null)
		{
			global::ProtoModels.ABTestData.TestData result = new global::ProtoModels.ABTestData.TestData();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Writes AchivementDAO in field order 1 to 5, with name as string field 3 between the int
	/// counters. Each counter is omitted when zero. For example, with all counters 0 except
	/// numTimesCompleted = 4 and a null name, only field 5 is written.
	/// </summary>
	private static void Write(global::ProtoModels.AchivementDAO instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.AchivementDAO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.AchivementDAO), type);
		}
		int num = instance.numStepsCompleted;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = instance.numStepsReported;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		string text = instance.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num3 = instance.numStepsSync;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = instance.numTimesCompleted;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
	}

	/// <summary>
	/// The field numbers here must stay in step with the Write overload above. Changing a number on
	/// one side only would send values to a different member or cause them to be skipped.
	/// </summary>
	private static global::ProtoModels.AchivementDAO Read(global::ProtoModels.AchivementDAO instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::ProtoModels.AchivementDAO();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementDAO achivementDAO2 = new global::ProtoModels.AchivementDAO();
					ProtoReader.NoteObject(achivementDAO2, reader);
					instance = achivementDAO2;
				}
				int num2 = reader.ReadInt32();
				instance.numStepsCompleted = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementDAO achivementDAO = new global::ProtoModels.AchivementDAO();
					ProtoReader.NoteObject(achivementDAO, reader);
					instance = achivementDAO;
				}
				int num2 = reader.ReadInt32();
				instance.numStepsReported = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementDAO achivementDAO = new global::ProtoModels.AchivementDAO();
					ProtoReader.NoteObject(achivementDAO, reader);
					instance = achivementDAO;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.name = text;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementDAO achivementDAO = new global::ProtoModels.AchivementDAO();
					ProtoReader.NoteObject(achivementDAO, reader);
					instance = achivementDAO;
				}
				int num2 = reader.ReadInt32();
				instance.numStepsSync = num2;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementDAO achivementDAO = new global::ProtoModels.AchivementDAO();
					ProtoReader.NoteObject(achivementDAO, reader);
					instance = achivementDAO;
				}
				int num2 = reader.ReadInt32();
				instance.numTimesCompleted = num2;
				break;
			}
			}
		}
		if (instance == null)
		{
			global::ProtoModels.AchivementDAO result = new global::ProtoModels.AchivementDAO();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Uses the same repeated sub-message layout as ABTestData, with AchivementDAO elements under
	/// field 1.
	/// </summary>
	private static void Write(global::ProtoModels.AchivementsDAO instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.AchivementsDAO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.AchivementsDAO), type);
		}
		List<global::ProtoModels.AchivementDAO> value = instance.achivements;
		if (value != null)
		{
			global::System.Collections.Generic.List<global::ProtoModels.AchivementDAO>.Enumerator enumerator = value.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::ProtoModels.AchivementDAO current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken val = ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoWriter.EndSubItem(val, writer);
				}
			}
			finally
			{
				((global::System.IDisposable)enumerator).Dispose();
			}
		}
	}

	private static global::ProtoModels.AchivementsDAO Read(global::ProtoModels.AchivementsDAO instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementsDAO achivementsDAO = new global::ProtoModels.AchivementsDAO();
					ProtoReader.NoteObject(achivementsDAO, reader);
					instance = achivementsDAO;
				}
				// Whether elements are appended in place or a fresh list is assigned follows the
				// same obj/list comparison as in the ABTestData Read.
				List<global::ProtoModels.AchivementDAO> list = instance.achivements;
				List<global::ProtoModels.AchivementDAO> obj = list;
				if (list == null)
				{
					list = new List<global::ProtoModels.AchivementDAO>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::ProtoModels.AchivementDAO> list2 = list;
					SubItemToken val = ProtoReader.StartSubItem(reader);
					global::ProtoModels.AchivementDAO item = Read((global::ProtoModels.AchivementDAO)null, reader);
					ProtoReader.EndSubItem(val, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				obj = ((obj == list) ? null : list);
				if (obj != null)
				{
					instance.achivements = obj;
				}
			}
			else
			{
				if (instance == null)
				{
					global::ProtoModels.AchivementsDAO achivementsDAO = new global::ProtoModels.AchivementsDAO();
					ProtoReader.NoteObject(achivementsDAO, reader);
					instance = achivementsDAO;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			global::ProtoModels.AchivementsDAO result = new global::ProtoModels.AchivementsDAO();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Writes a bare ActionLinkType as a field 1 varint. Only 0 and 1 are mapped; any other value
	/// goes to ThrowEnumException.
	/// </summary>
	private static void Write(global::ProtoModels.ActionLinkType instance, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch ((int)instance)
		{
		case 0:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case 1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, instance);
			break;
		}
	}

	/// <summary>
	/// Maps the read varint back to ActionLinkType: 0 and 1 map directly, and any other number is
	/// passed to ThrowEnumException.
	/// </summary>
	private static global::ProtoModels.ActionLinkType Read(global::ProtoModels.ActionLinkType existingValue, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				reader.ThrowEnumException(typeof(global::ProtoModels.ActionLinkType), num);
				return (global::ProtoModels.ActionLinkType)0;
			}
			return (global::ProtoModels.ActionLinkType)1;
		}
		return (global::ProtoModels.ActionLinkType)0;
	}

	/// <summary>
	/// Writes ActiveTraining with id as an Int32 varint in field 1 and startTime as an Int64 varint
	/// in field 2, each omitted when zero. A startTime of 0 and a missing startTime therefore read
	/// back the same way.
	/// </summary>
	private static void Write(global::ProtoModels.ActiveTraining instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.ActiveTraining))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.ActiveTraining), type);
		}
		int num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		long num2 = instance.startTime;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
	}

	private static global::ProtoModels.ActiveTraining Read(global::ProtoModels.ActiveTraining instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::ProtoModels.ActiveTraining();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::ProtoModels.ActiveTraining activeTraining2 = new global::ProtoModels.ActiveTraining();
					ProtoReader.NoteObject(activeTraining2, reader);
					instance = activeTraining2;
				}
				int num2 = reader.ReadInt32();
				instance.id = num2;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoModels.ActiveTraining activeTraining = new global::ProtoModels.ActiveTraining();
					ProtoReader.NoteObject(activeTraining, reader);
					instance = activeTraining;
				}
				// ReadInt64 pairs with the WriteInt64 call in the Write overload, so the full
				// 64-bit range of startTime round-trips.
				long num3 = reader.ReadInt64();
				instance.startTime = num3;
				break;
			}
			}
		}
		if (instance == null)
		{
			global::ProtoModels.ActiveTraining result = new global::ProtoModels.ActiveTraining();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Writes AdConfigModel as nine optional fields: strings when non-null, floats as Fixed32 when
	/// not 0f, ints as varints when non-zero, and linkType as a varint only when it is not 0.
	/// Because -0f == 0f in C#, a negative-zero weight is also omitted.
	/// </summary>
	private static void Write(global::ProtoModels.AdConfigModel instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.AdConfigModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.AdConfigModel), type);
		}
		string text = instance.actionLink;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		global::ProtoModels.ActionLinkType linkType = instance.linkType;
		// linkType 0 is never written, so when field 2 is missing, Read leaves linkType at the
		// target's existing value.
		if (linkType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Only the values 0 and 1 are mapped. Case 0 cannot be reached after the check above,
			// but it keeps this switch identical to the standalone enum Write.
			switch ((int)linkType)
			{
			case 0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, linkType);
				break;
			}
		}
		string text2 = instance.iconImage;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		string text3 = instance.badgeImage;
		if (text3 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text3, writer);
		}
		float num = instance.weight;
		if (num != 0f)
		{
			// Fixed32 stores the float as its four raw bytes, so weight keeps its exact bit
			// pattern. NaN compares unequal to 0f and is therefore written.
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		float num2 = instance.minWeight;
		if (num2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		int num3 = instance.impressionsToMinWeight;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = instance.clicksToMinWeight;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = instance.groupIndex;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
	}

	private static global::ProtoModels.AdConfigModel Read(global::ProtoModels.AdConfigModel instance, ProtoReader reader)
	{
		// Declared outside the loop and assigned only for 0 or 1. Any other number goes to
		// ThrowEnumException before linkType is assigned.
		global::ProtoModels.ActionLinkType actionLinkType = default(global::ProtoModels.ActionLinkType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel2 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel2, reader);
					instance = adConfigModel2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.actionLink = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel4 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel4, reader);
					instance = adConfigModel4;
				}
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					actionLinkType = (global::ProtoModels.ActionLinkType)0;
					break;
				case 1:
					actionLinkType = (global::ProtoModels.ActionLinkType)1;
					break;
				default:
					reader.ThrowEnumException(typeof(global::ProtoModels.ActionLinkType), num2);
					break;
				}
				instance.linkType = actionLinkType;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel5 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel5, reader);
					instance = adConfigModel5;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.iconImage = text;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel3 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel3, reader);
					instance = adConfigModel3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.badgeImage = text;
				}
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel7 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel7, reader);
					instance = adConfigModel7;
				}
				// ReadSingle reads the four bytes that WriteSingle produced under the Fixed32
				// header.
				float value2 = reader.ReadSingle();
				instance.weight = value2;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel9 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel9, reader);
					instance = adConfigModel9;
				}
				float value2 = reader.ReadSingle();
				instance.minWeight = value2;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel8 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel8, reader);
					instance = adConfigModel8;
				}
				int num2 = reader.ReadInt32();
				instance.impressionsToMinWeight = num2;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel6 = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel6, reader);
					instance = adConfigModel6;
				}
				int num2 = reader.ReadInt32();
				instance.clicksToMinWeight = num2;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					global::ProtoModels.AdConfigModel adConfigModel = new global::ProtoModels.AdConfigModel();
					ProtoReader.NoteObject(adConfigModel, reader);
					instance = adConfigModel;
				}
				int num2 = reader.ReadInt32();
				instance.groupIndex = num2;
				break;
			}
			}
		}
		if (instance == null)
		{
			global::ProtoModels.AdConfigModel result = new global::ProtoModels.AdConfigModel();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// Writes AdLogModel with adLink as string field 1 and three counters as varint fields 2 to 4,
	/// each omitted when null or zero.
	/// </summary>
	private static void Write(global::ProtoModels.AdLogModel instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.AdLogModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.AdLogModel), type);
		}
		string text = instance.adLink;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num = instance.timesShown;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = instance.timesClicked;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = instance.gamesPlayedWhenLastClick;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
	}

	/// <summary>
	/// Reads AdLogModel. For example, a stream holding only field 3 = 5, read into a null instance,
	/// yields a new object with timesClicked 5 and the other members as constructed.
	/// </summary>
	private static global::ProtoModels.AdLogModel Read(global::ProtoModels.AdLogModel instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new global::ProtoModels.AdLogModel();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.SkipField();
				break;
			case 1:
			{
				if (instance == null)
				{
					global::ProtoModels.AdLogModel adLogModel2 = new global::ProtoModels.AdLogModel();
					ProtoReader.NoteObject(adLogModel2, reader);
					instance = adLogModel2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.adLink = text;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					global::ProtoModels.AdLogModel adLogModel4 = new global::ProtoModels.AdLogModel();
					ProtoReader.NoteObject(adLogModel4, reader);
					instance = adLogModel4;
				}
				int num2 = reader.ReadInt32();
				instance.timesShown = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					global::ProtoModels.AdLogModel adLogModel3 = new global::ProtoModels.AdLogModel();
					ProtoReader.NoteObject(adLogModel3, reader);
					instance = adLogModel3;
				}
				int num2 = reader.ReadInt32();
				instance.timesClicked = num2;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					global::ProtoModels.AdLogModel adLogModel = new global::ProtoModels.AdLogModel();
					ProtoReader.NoteObject(adLogModel, reader);
					instance = adLogModel;
				}
				int num2 = reader.ReadInt32();
				instance.gamesPlayedWhenLastClick = num2;
				break;
			}
			}
		}
		if (instance == null)
		{
			global::ProtoModels.AdLogModel result = new global::ProtoModels.AdLogModel();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}

	/// <summary>
	/// AnalyticsDAO has no fields on the wire. After the exact-type check nothing is written, so it
	/// encodes as an empty message.
	/// </summary>
	private static void Write(global::ProtoModels.AnalyticsDAO instance, ProtoWriter writer)
	{
		Type type = instance.GetType();
		if (type != typeof(global::ProtoModels.AnalyticsDAO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.AnalyticsDAO), type);
		}
	}

	/// <summary>
	/// Every field in the stream is skipped. The instance is still created and registered on the
	/// first field, or after the loop when the message is empty, so a non-null object is returned
	/// unless the reader throws.
	/// </summary>
	private static global::ProtoModels.AnalyticsDAO Read(global::ProtoModels.AnalyticsDAO instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				global::ProtoModels.AnalyticsDAO analyticsDAO = new global::ProtoModels.AnalyticsDAO();
				ProtoReader.NoteObject(analyticsDAO, reader);
				instance = analyticsDAO;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			global::ProtoModels.AnalyticsDAO result = new global::ProtoModels.AnalyticsDAO();
			ProtoReader.NoteObject(result, reader);
			instance = result;
		}
		return instance;
	}
}
