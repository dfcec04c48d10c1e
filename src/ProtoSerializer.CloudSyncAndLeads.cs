/*
 * Converts a set of game model objects to and from protobuf wire data through paired static Write
 * and Read overloads, one pair per model type, chosen by the compile-time type of the argument.
 * Each Write emits its numbered fields in ascending order and nests child messages by calling the
 * matching Write overload between StartSubItem and EndSubItem. Each Read loops over field headers
 * until the current message or sub-item ends, then dispatches on the field number. Parent readers
 * call child readers inside a sub-item window, so the child's loop stops at the child's length
 * boundary. A Read called with null creates its target lazily, registers it with the reader before
 * filling it, and returns a default instance even when no fields follow.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoModels;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes a CharacterLookProperty as field 1 (type) and field 2 (activeIndex), both varint
	/// Int32; zero is left out.
	/// </summary>
	private static void Write(global::ProtoModels.CharacterLookProperty obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CharacterLookProperty))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CharacterLookProperty), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int activeIndex = obj.activeIndex;
		if (activeIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(activeIndex, writer);
		}
	}
	/// <summary>
	/// Fills a CharacterLookProperty from field 1 (type) and field 2 (activeIndex), both decoded as
	/// varint Int32. A later occurrence of the same field overwrites the earlier value, and unknown
	/// field numbers are skipped and discarded rather than kept as extension data.
	/// </summary>
	private static global::ProtoModels.CharacterLookProperty Read(global::ProtoModels.CharacterLookProperty obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. The reader keeps the header's wire type so that the following ReadInt32
		// or SkipField knows how to decode the value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created only when the first field arrives and is passed to
				// NoteObject at once, so the reader tracks it before any value is assigned. The
				// same block repeats in every branch because any field may come first.
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CharacterLookProperty();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CharacterLookProperty)obj2;
				}
				obj.type = reader.ReadInt32();
				continue;
			case 2:
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CharacterLookProperty();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CharacterLookProperty)obj3;
				}
				obj.activeIndex = reader.ReadInt32();
				continue;
			}
			// Reached only for field numbers other than 1 and 2.
			if (obj == null)
			{
				object obj4 = new global::ProtoModels.CharacterLookProperty();
				ProtoReader.NoteObject(obj4, reader);
				obj = (global::ProtoModels.CharacterLookProperty)obj4;
			}
			// SkipField consumes the value according to its wire type. For example, an unknown
			// field carrying a string is stepped over by its length prefix, and parsing resumes at
			// the next header.
			reader.SkipField();
		}
		// An empty message, with no headers at all, still yields a non-null default instance when
		// the caller passed null.
		if (obj == null)
		{
			object obj5 = new global::ProtoModels.CharacterLookProperty();
			ProtoReader.NoteObject(obj5, reader);
			obj = (global::ProtoModels.CharacterLookProperty)obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes a CloudSyncData, first rejecting any runtime subtype, because this method only knows
	/// the exact class's fields.
	/// </summary>
	private static void Write(global::ProtoModels.CloudSyncData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CloudSyncData))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CloudSyncData), obj.GetType());
		}
		// Each file is written as its own field 1 entry rather than as a packed block: a header, a
		// length-delimited sub-item, then the file's fields via the CloudSyncFile Write overload.
		// A null list and an empty list both emit nothing.
		List<global::ProtoModels.CloudSyncData.CloudSyncFile> files = obj.files;
		if (files != null)
		{
			List<global::ProtoModels.CloudSyncData.CloudSyncFile>.Enumerator enumerator = files.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoModels.CloudSyncData.CloudSyncFile current = enumerator.Current;
				// For field 1 with wire type String, the header byte is (1 << 3) | 2 = 10.
				// EndSubItem completes the length prefix once the nested Write has produced the
				// file's bytes.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Zero is treated as the default and left out, so snapshotId 0 produces no field 2 at all.
		// The reader then leaves snapshotId as the constructor set it.
		int snapshotId = obj.snapshotId;
		if (snapshotId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(snapshotId, writer);
		}
		string snapshotGUID = obj.snapshotGUID;
		// Both null and the empty string are omitted, so an empty GUID costs no bytes.
		if (snapshotGUID != null && !(snapshotGUID == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(snapshotGUID, writer);
		}
		// Unknown fields stored by the reader's AppendExtensionData are written back after the
		// known fields, so unrecognised field numbers survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Rebuilds a CloudSyncData. Unlike the CharacterLookProperty reader, it stores unrecognised
	/// fields as extension data on the object instead of skipping them, matching the
	/// AppendExtensionData call in the writer.
	/// </summary>
	private static global::ProtoModels.CloudSyncData Read(global::ProtoModels.CloudSyncData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CloudSyncData();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CloudSyncData)obj2;
				}
				List<global::ProtoModels.CloudSyncData.CloudSyncFile> files = obj.files;
				if (files == null)
				{
					files = new List<global::ProtoModels.CloudSyncData.CloudSyncFile>();
				}
				// The do/while reads consecutive entries with the same field number in one pass.
				// After each sub-item, TryReadFieldHeader consumes the next header only if it is
				// field 1 again; otherwise it leaves the header for the outer loop. Three files
				// written back to back therefore take one trip through this case.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested reader build a fresh CloudSyncFile for every
					// entry. StartSubItem confines that reader to the entry's length, so its
					// header loop stops at the entry boundary.
					global::ProtoModels.CloudSyncData.CloudSyncFile cloudSyncFile = Read((global::ProtoModels.CloudSyncData.CloudSyncFile)null, reader);
					ProtoReader.EndSubItem(token, reader);
					files.Add(cloudSyncFile);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				obj.files = files;
				continue;
			}
			case 2:
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CloudSyncData();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CloudSyncData)obj3;
				}
				// A repeated field 2 simply overwrites the earlier value, as protobuf expects for
				// a non-repeated scalar.
				obj.snapshotId = reader.ReadInt32();
				continue;
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::ProtoModels.CloudSyncData();
					ProtoReader.NoteObject(obj4, reader);
					obj = (global::ProtoModels.CloudSyncData)obj4;
				}
				string snapshotGUID = reader.ReadString();
				// A null result leaves the existing snapshotGUID untouched.
				if (snapshotGUID != null)
				{
					obj.snapshotGUID = snapshotGUID;
				}
				continue;
			}
			}
			// AppendExtensionData consumes the unknown value and stores it on obj, so the object
			// must exist first. That is why it is created here even if no known field has been
			// seen.
			if (obj == null)
			{
				object obj5 = new global::ProtoModels.CloudSyncData();
				ProtoReader.NoteObject(obj5, reader);
				obj = (global::ProtoModels.CloudSyncData)obj5;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj6 = new global::ProtoModels.CloudSyncData();
			ProtoReader.NoteObject(obj6, reader);
			obj = (global::ProtoModels.CloudSyncData)obj6;
		}
		return obj;
	}
	/// <summary>
	/// Writes one cloud file record. Unlike the parent, strings here are skipped only when null, so
	/// an empty key, guid or data is still written and reads back as "".
	/// </summary>
	private static void Write(global::ProtoModels.CloudSyncData.CloudSyncFile obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CloudSyncData.CloudSyncFile))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CloudSyncData.CloudSyncFile), obj.GetType());
		}
		string key = obj.key;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		// revision is written even when it is 0. A revision of 0 therefore costs two bytes: header
		// 16, from (2 << 3) | 0, and the value byte 0.
		int revision = obj.revision;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(revision, writer);
		string guid = obj.guid;
		if (guid != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(guid, writer);
		}
		string data = obj.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(data, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads one cloud file record; the CloudSyncData and CloudSyncFileInfo readers call it inside
	/// sub-items they open. When a caller passes an existing instance, fields present in the stream
	/// overwrite it and absent ones keep their values.
	/// </summary>
	private static global::ProtoModels.CloudSyncData.CloudSyncFile Read(global::ProtoModels.CloudSyncData.CloudSyncFile obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CloudSyncData.CloudSyncFile();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CloudSyncData.CloudSyncFile)obj2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.key = text;
				}
				continue;
			case 2:
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CloudSyncData.CloudSyncFile();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CloudSyncData.CloudSyncFile)obj3;
				}
				obj.revision = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					object obj4 = new global::ProtoModels.CloudSyncData.CloudSyncFile();
					ProtoReader.NoteObject(obj4, reader);
					obj = (global::ProtoModels.CloudSyncData.CloudSyncFile)obj4;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.guid = text;
				}
				continue;
			case 4:
				if (obj == null)
				{
					object obj5 = new global::ProtoModels.CloudSyncData.CloudSyncFile();
					ProtoReader.NoteObject(obj5, reader);
					obj = (global::ProtoModels.CloudSyncData.CloudSyncFile)obj5;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.data = text;
				}
				continue;
			}
			if (obj == null)
			{
				object obj6 = new global::ProtoModels.CloudSyncData.CloudSyncFile();
				ProtoReader.NoteObject(obj6, reader);
				obj = (global::ProtoModels.CloudSyncData.CloudSyncFile)obj6;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj7 = new global::ProtoModels.CloudSyncData.CloudSyncFile();
			ProtoReader.NoteObject(obj7, reader);
			obj = (global::ProtoModels.CloudSyncData.CloudSyncFile)obj7;
		}
		return obj;
	}
	/// <summary>
	/// Writes only the file list, as repeated field 1 sub-items. It emits no extension data, which
	/// matches its reader skipping unknown fields.
	/// </summary>
	private static void Write(global::ProtoModels.CloudSyncInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CloudSyncInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CloudSyncInfo), obj.GetType());
		}
		List<global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo> files = obj.files;
		if (files != null)
		{
			List<global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo>.Enumerator enumerator = files.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Rebuilds a CloudSyncInfo, appending every field 1 entry to its file list and discarding any
	/// other field number.
	/// </summary>
	private static global::ProtoModels.CloudSyncInfo Read(global::ProtoModels.CloudSyncInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CloudSyncInfo();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CloudSyncInfo)obj2;
				}
				reader.SkipField();
				continue;
			}
			if (obj == null)
			{
				object obj3 = new global::ProtoModels.CloudSyncInfo();
				ProtoReader.NoteObject(obj3, reader);
				obj = (global::ProtoModels.CloudSyncInfo)obj3;
			}
			// list keeps the original reference so the code can tell afterwards whether a new list
			// was made. If the object already had a list, items are appended in place and no
			// assignment follows. If files was null, the new list differs from list and is stored
			// in obj.files. For example, a null files receiving two field 1 entries ends as a new
			// two-item list.
			List<global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo> files = obj.files;
			List<global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo> list = files;
			if (files == null)
			{
				files = new List<global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo cloudSyncFileInfo = Read((global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)null, reader);
				ProtoReader.EndSubItem(token, reader);
				files.Add(cloudSyncFileInfo);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			list = ((list == files) ? null : files);
			if (list != null)
			{
				obj.files = list;
			}
		}
		if (obj == null)
		{
			object obj4 = new global::ProtoModels.CloudSyncInfo();
			ProtoReader.NoteObject(obj4, reader);
			obj = (global::ProtoModels.CloudSyncInfo)obj4;
		}
		return obj;
	}
	/// <summary>
	/// Writes the sync state for one file: the name, two nested CloudSyncFile snapshots, the local
	/// guid and the conflict flag. The snapshots use the same Write overload as the CloudSyncData
	/// list. Null members are omitted, and no extension data is written.
	/// </summary>
	private static void Write(global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo), obj.GetType());
		}
		string filename = obj.filename;
		if (filename != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(filename, writer);
		}
		global::ProtoModels.CloudSyncData.CloudSyncFile previousServerState = obj.previousServerState;
		if (previousServerState != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(previousServerState, writer);
			Write(previousServerState, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoModels.CloudSyncData.CloudSyncFile serverState = obj.serverState;
		if (serverState != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(serverState, writer);
			Write(serverState, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		string localGuid = obj.localGuid;
		if (localGuid != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(localGuid, writer);
		}
		// Only true is written, as field 5 with value 1; false is the default and leaves no bytes.
		bool isInConflict = obj.isInConflict;
		if (isInConflict)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isInConflict, writer);
		}
	}
	/// <summary>
	/// Rebuilds one file's sync state. Nested snapshots are merged into any instances the object
	/// already holds, and unknown fields are dropped.
	/// </summary>
	private static global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo Read(global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj2;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.filename = text;
				}
				continue;
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj3;
				}
				// The current previousServerState is passed in, so the nested Read merges into it.
				// Fields present in the stream replace its values and the rest keep theirs; when
				// it is null, a new CloudSyncFile is built. The CloudSyncFile Read above never
				// returns null, so the assignment below always runs.
				global::ProtoModels.CloudSyncData.CloudSyncFile previousServerState2 = obj.previousServerState;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::ProtoModels.CloudSyncData.CloudSyncFile previousServerState = Read(previousServerState2, reader);
				ProtoReader.EndSubItem(token, reader);
				global::ProtoModels.CloudSyncData.CloudSyncFile cloudSyncFile = previousServerState;
				if (cloudSyncFile != null)
				{
					obj.previousServerState = cloudSyncFile;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj5 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
					ProtoReader.NoteObject(obj5, reader);
					obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj5;
				}
				// Same merge rule as field 2, applied to serverState.
				global::ProtoModels.CloudSyncData.CloudSyncFile serverState2 = obj.serverState;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				global::ProtoModels.CloudSyncData.CloudSyncFile serverState = Read(serverState2, reader);
				ProtoReader.EndSubItem(token2, reader);
				global::ProtoModels.CloudSyncData.CloudSyncFile cloudSyncFile2 = serverState;
				if (cloudSyncFile2 != null)
				{
					obj.serverState = cloudSyncFile2;
				}
				continue;
			}
			case 4:
				if (obj == null)
				{
					object obj6 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
					ProtoReader.NoteObject(obj6, reader);
					obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj6;
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.localGuid = text;
				}
				continue;
			case 5:
				if (obj == null)
				{
					object obj4 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
					ProtoReader.NoteObject(obj4, reader);
					obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj4;
				}
				obj.isInConflict = reader.ReadBoolean();
				continue;
			}
			if (obj == null)
			{
				object obj7 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
				ProtoReader.NoteObject(obj7, reader);
				obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj7;
			}
			// Unknown fields are dropped here, consistent with the writer emitting no extension
			// data for this type.
			reader.SkipField();
		}
		if (obj == null)
		{
			object obj8 = new global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
			ProtoReader.NoteObject(obj8, reader);
			obj = (global::ProtoModels.CloudSyncInfo.CloudSyncFileInfo)obj8;
		}
		return obj;
	}
	/// <summary>
	/// Writes a competition's leaderboards: the index, each segmented board as a repeated field 2
	/// sub-item, each plain board as a repeated field 3 sub-item, and the end timestamp. A zero
	/// index and a zero timestamp are omitted. Both lists are written through the matching Write
	/// overloads.
	/// </summary>
	private static void Write(global::ProtoModels.CombinationLeads obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CombinationLeads))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CombinationLeads), obj.GetType());
		}
		int competitionIndex = obj.competitionIndex;
		if (competitionIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(competitionIndex, writer);
		}
		List<global::ProtoModels.Lead.SegmentedLeaderboard> segmentedLeaderboards = obj.segmentedLeaderboards;
		if (segmentedLeaderboards != null)
		{
			List<global::ProtoModels.Lead.SegmentedLeaderboard>.Enumerator enumerator = segmentedLeaderboards.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoModels.Lead.SegmentedLeaderboard current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<global::ProtoModels.Lead.Leaderboard> nonSegmentedLeaderboards = obj.nonSegmentedLeaderboards;
		if (nonSegmentedLeaderboards != null)
		{
			List<global::ProtoModels.Lead.Leaderboard>.Enumerator enumerator2 = nonSegmentedLeaderboards.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				global::ProtoModels.Lead.Leaderboard current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// The timestamp is a 64-bit varint; 0 is left out, and the reader then leaves the field as
		// constructed.
		long compEndTimestamp = obj.compEndTimestamp;
		if (compEndTimestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(compEndTimestamp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::ProtoModels.CombinationLeads Read(global::ProtoModels.CombinationLeads obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// competitionIndex is a scratch local. In case 1 it holds the decoded index, but in
			// cases 2 and 3 it holds the current field number for TryReadFieldHeader and never
			// touches obj.competitionIndex.
			int competitionIndex;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CombinationLeads();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CombinationLeads)obj2;
				}
				competitionIndex = reader.ReadInt32();
				obj.competitionIndex = competitionIndex;
				continue;
			case 2:
			{
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CombinationLeads();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CombinationLeads)obj3;
				}
				List<global::ProtoModels.Lead.SegmentedLeaderboard> segmentedLeaderboards = obj.segmentedLeaderboards;
				if (segmentedLeaderboards == null)
				{
					segmentedLeaderboards = new List<global::ProtoModels.Lead.SegmentedLeaderboard>();
				}
				// Here it holds 2, so the loop keeps taking entries while the next header is field
				// 2. An interleaved field 3 entry ends the loop and is handled on the next outer
				// iteration, and a later field 2 run re-enters this case.
				competitionIndex = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::ProtoModels.Lead.SegmentedLeaderboard segmentedLeaderboard = Read((global::ProtoModels.Lead.SegmentedLeaderboard)null, reader);
					ProtoReader.EndSubItem(token, reader);
					segmentedLeaderboards.Add(segmentedLeaderboard);
				}
				while (reader.TryReadFieldHeader(competitionIndex));
				obj.segmentedLeaderboards = segmentedLeaderboards;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj4 = new global::ProtoModels.CombinationLeads();
					ProtoReader.NoteObject(obj4, reader);
					obj = (global::ProtoModels.CombinationLeads)obj4;
				}
				List<global::ProtoModels.Lead.Leaderboard> nonSegmentedLeaderboards = obj.nonSegmentedLeaderboards;
				if (nonSegmentedLeaderboards == null)
				{
					nonSegmentedLeaderboards = new List<global::ProtoModels.Lead.Leaderboard>();
				}
				competitionIndex = reader.FieldNumber;
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::ProtoModels.Lead.Leaderboard leaderboard = Read((global::ProtoModels.Lead.Leaderboard)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					nonSegmentedLeaderboards.Add(leaderboard);
				}
				while (reader.TryReadFieldHeader(competitionIndex));
				obj.nonSegmentedLeaderboards = nonSegmentedLeaderboards;
				continue;
			}
			case 4:
				if (obj == null)
				{
					object obj5 = new global::ProtoModels.CombinationLeads();
					ProtoReader.NoteObject(obj5, reader);
					obj = (global::ProtoModels.CombinationLeads)obj5;
				}
				// Read as a signed 64-bit varint to match the writer's WriteInt64.
				obj.compEndTimestamp = reader.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				object obj6 = new global::ProtoModels.CombinationLeads();
				ProtoReader.NoteObject(obj6, reader);
				obj = (global::ProtoModels.CombinationLeads)obj6;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj7 = new global::ProtoModels.CombinationLeads();
			ProtoReader.NoteObject(obj7, reader);
			obj = (global::ProtoModels.CombinationLeads)obj7;
		}
		return obj;
	}
	/// <summary>
	/// Writes only fields 1 and 3; this type has no field 2. Both are always written, zero
	/// included, so index 0 with timestamp 0 still produces four bytes: headers 8 and 24, each
	/// followed by a 0 value byte.
	/// </summary>
	private static void Write(global::ProtoModels.CompetitionMessage obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CompetitionMessage))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CompetitionMessage), obj.GetType());
		}
		int competitionIndex = obj.competitionIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(competitionIndex, writer);
		long compEndTimestamp = obj.compEndTimestamp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(compEndTimestamp, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A field 2 in the input is not recognised and lands in extension data, so the writer's
	/// AppendExtensionData emits it again.
	/// </summary>
	private static global::ProtoModels.CompetitionMessage Read(global::ProtoModels.CompetitionMessage obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CompetitionMessage();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CompetitionMessage)obj2;
				}
				int competitionIndex = reader.ReadInt32();
				obj.competitionIndex = competitionIndex;
				continue;
			}
			case 3:
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CompetitionMessage();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CompetitionMessage)obj3;
				}
				obj.compEndTimestamp = reader.ReadInt64();
				continue;
			}
			if (obj == null)
			{
				object obj4 = new global::ProtoModels.CompetitionMessage();
				ProtoReader.NoteObject(obj4, reader);
				obj = (global::ProtoModels.CompetitionMessage)obj4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj5 = new global::ProtoModels.CompetitionMessage();
			ProtoReader.NoteObject(obj5, reader);
			obj = (global::ProtoModels.CompetitionMessage)obj5;
		}
		return obj;
	}
	/// <summary>
	/// amount is always written, even 0.0, as field 2 with wire type Fixed64. That is header 17,
	/// from (2 &lt;&lt; 3) | 1, plus the double's 8 bytes, so each amount costs 9 bytes whatever
	/// its value.
	/// </summary>
	private static void Write(global::ProtoModels.CurrencyExchange obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.CurrencyExchange))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.CurrencyExchange), obj.GetType());
		}
		string currency = obj.currency;
		// A null currency is omitted, but an empty one is still written.
		if (currency != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(currency, writer);
		}
		double amount = obj.amount;
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
		ProtoWriter.WriteDouble(amount, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::ProtoModels.CurrencyExchange Read(global::ProtoModels.CurrencyExchange obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					object obj2 = new global::ProtoModels.CurrencyExchange();
					ProtoReader.NoteObject(obj2, reader);
					obj = (global::ProtoModels.CurrencyExchange)obj2;
				}
				string currency = reader.ReadString();
				if (currency != null)
				{
					obj.currency = currency;
				}
				continue;
			}
			case 2:
				if (obj == null)
				{
					object obj3 = new global::ProtoModels.CurrencyExchange();
					ProtoReader.NoteObject(obj3, reader);
					obj = (global::ProtoModels.CurrencyExchange)obj3;
				}
				// ReadDouble consumes exactly 8 bytes, matching the Fixed64 header the writer
				// uses.
				obj.amount = reader.ReadDouble();
				continue;
			}
			if (obj == null)
			{
				object obj4 = new global::ProtoModels.CurrencyExchange();
				ProtoReader.NoteObject(obj4, reader);
				obj = (global::ProtoModels.CurrencyExchange)obj4;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj5 = new global::ProtoModels.CurrencyExchange();
			ProtoReader.NoteObject(obj5, reader);
			obj = (global::ProtoModels.CurrencyExchange)obj5;
		}
		return obj;
	}
	/// <summary>
	/// Writes an event's leaderboards in field order 1 to 6: the index, the end timestamp in field
	/// 2 and the start timestamp in field 3, each omitted when zero. Segmented boards follow as
	/// repeated field 4 sub-items, then plain boards as repeated field 5 sub-items, then eventId.
	/// </summary>
	private static void Write(global::ProtoModels.EventLeads obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.EventLeads))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.EventLeads), obj.GetType());
		}
		int competitionIndex = obj.competitionIndex;
		if (competitionIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(competitionIndex, writer);
		}
		long endTimestamp = obj.endTimestamp;
		if (endTimestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(endTimestamp, writer);
		}
		long startTimestamp = obj.startTimestamp;
		if (startTimestamp != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(startTimestamp, writer);
		}
		List<global::ProtoModels.Lead.SegmentedLeaderboard> segmentedLeaderboards = obj.segmentedLeaderboards;
		if (segmentedLeaderboards != null)
		{
			List<global::ProtoModels.Lead.SegmentedLeaderboard>.Enumerator enumerator = segmentedLeaderboards.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::ProtoModels.Lead.SegmentedLeaderboard current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<global::ProtoModels.Lead.Leaderboard> nonSegmentedLeaderboards = obj.nonSegmentedLeaderboards;
		if (nonSegmentedLeaderboards != null)
		{
			List<global::ProtoModels.Lead.Leaderboard>.Enumerator enumerator2 = nonSegmentedLeaderboards.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				global::ProtoModels.Lead.Leaderboard current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Both null and "" are omitted, as with snapshotGUID.
		string eventId = obj.eventId;
		if (eventId != null && !(eventId == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(eventId, writer);
		}
		// Extension data goes last, so preserved unknown fields follow the known ones in the
		// output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Writes a Leaderboard, which has no members: only its extension data.
	/// </summary>
	private static void Write(global::ProtoModels.Lead.Leaderboard obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.Lead.Leaderboard))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.Lead.Leaderboard), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::ProtoModels.Lead.Leaderboard Read(global::ProtoModels.Lead.Leaderboard obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				object obj2 = new global::ProtoModels.Lead.Leaderboard();
				ProtoReader.NoteObject(obj2, reader);
				obj = (global::ProtoModels.Lead.Leaderboard)obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj3 = new global::ProtoModels.Lead.Leaderboard();
			ProtoReader.NoteObject(obj3, reader);
			obj = (global::ProtoModels.Lead.Leaderboard)obj3;
		}
		return obj;
	}
	/// <summary>
	/// Writes a leaderboard Prize, which has no members: only its extension data.
	/// </summary>
	private static void Write(global::ProtoModels.Lead.Leaderboard.Prize obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.Lead.Leaderboard.Prize))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.Lead.Leaderboard.Prize), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::ProtoModels.Lead.Leaderboard.Prize Read(global::ProtoModels.Lead.Leaderboard.Prize obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				object obj2 = new global::ProtoModels.Lead.Leaderboard.Prize();
				ProtoReader.NoteObject(obj2, reader);
				obj = (global::ProtoModels.Lead.Leaderboard.Prize)obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj3 = new global::ProtoModels.Lead.Leaderboard.Prize();
			ProtoReader.NoteObject(obj3, reader);
			obj = (global::ProtoModels.Lead.Leaderboard.Prize)obj3;
		}
		return obj;
	}
	/// <summary>
	/// Writes a SegmentedLeaderboard, which has no members: only its extension data.
	/// </summary>
	private static void Write(global::ProtoModels.Lead.SegmentedLeaderboard obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ProtoModels.Lead.SegmentedLeaderboard))
		{
			ThrowUnexpectedSubtype(typeof(global::ProtoModels.Lead.SegmentedLeaderboard), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::ProtoModels.Lead.SegmentedLeaderboard Read(global::ProtoModels.Lead.SegmentedLeaderboard obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				object obj2 = new global::ProtoModels.Lead.SegmentedLeaderboard();
				ProtoReader.NoteObject(obj2, reader);
				obj = (global::ProtoModels.Lead.SegmentedLeaderboard)obj2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object obj3 = new global::ProtoModels.Lead.SegmentedLeaderboard();
			ProtoReader.NoteObject(obj3, reader);
			obj = (global::ProtoModels.Lead.SegmentedLeaderboard)obj3;
		}
		return obj;
	}
}
