/*
 * Converts the game's data models to protocol buffer bytes and back, with one static Write/Read
 * pair for each model type. Write emits each non-default member under a fixed field number. Nested
 * objects and list items go out as length-delimited sub-items: they are framed by
 * StartSubItem/EndSubItem and passed to the matching Write overload. Read loops over field headers
 * until the reader reports zero, creates its object on the first field, and hands nested sub-items
 * to the matching Read overload. Field numbers and wire types must agree between each Write and
 * its Read, or bytes written by one are misread by the other.
 */
using ProtoModels;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : TypeModel {
	private static void Write(ProtoModels.PlayerPositions obj, ProtoWriter dest) {
		// Only the exact type is accepted, so a subclass instance throws instead of being written
		// without its extra members.
		if (obj.GetType() != typeof(ProtoModels.PlayerPositions)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerPositions), obj.GetType());
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		if (obj.players != null) {
		foreach (ProtoModels.PlayerPositions.PlayerPosition obj0 in obj.players) {
			// Each player becomes one repeated field 1 entry. Its header byte is (1 << 3) | 2 =
			// 0x0A, the length-delimited wire type.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
			// Write has finished. The token pairs the two calls, so they must stay strictly
			// balanced around the nested Write.
			SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
			Write(obj0, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
		}
		// Unknown fields kept by the matching Read are written back after the known ones, so
		// fields from a newer schema survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static ProtoModels.PlayerPositions Read(ProtoModels.PlayerPositions obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or of the stream, which
		// ends the loop. Each case must consume its whole field, or the next header is read from
		// the wrong position.
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			// The object is created only when a field arrives. NoteObject registers the new
			// instance with the reader before it is filled.
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions(), source);
			System.Collections.Generic.List<ProtoModels.PlayerPositions.PlayerPosition> list0 = obj.players;
			if (list0 == null) list0 = new System.Collections.Generic.List<ProtoModels.PlayerPositions.PlayerPosition>();
			int field0 = source.FieldNumber;
			// The do/while takes a run of consecutive field 1 entries in one pass, because
			// TryReadFieldHeader only advances when the next header has the same number. For
			// fields 1, 1, 3, 1 this case is entered twice: once for the first two items and once
			// for the last.
			do {
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				// Null is passed so the nested Read creates a fresh PlayerPosition for every
				// entry.
				list0.Add(Read((ProtoModels.PlayerPositions.PlayerPosition)null, source));
				ProtoReader.EndSubItem(token0, source);
			} while (source.TryReadFieldHeader(field0));
			obj.players = list0;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions(), source);
			// Unrecognized field numbers are stored on the object as extension data rather than
			// dropped; the Write overload appends them again.
			source.AppendExtensionData(obj);
			break;
		}
		// An empty message still produces a new object, so this Read never returns null.
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions(), source);
		return obj;
	}
	private static void Write(ProtoModels.PlayerPositions.PlayerPosition obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.PlayerPositions.PlayerPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerPositions.PlayerPosition), obj.GetType());
		string val0 = obj.name;
		// Empty strings are skipped just like null. A "" name therefore reads back as whatever
		// value a new PlayerPosition starts with.
		if (val0 != null && val0 != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val0, dest);
		}
		string val1 = obj.playerId;
		if (val1 != null && val1 != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val1, dest);
		}
		string val2 = obj.stars;
		if (val2 != null && val2 != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(val2, dest);
		}
		string val3 = obj.country;
		if (val3 != null && val3 != "") {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val3, dest);
		}
		string val4 = obj.imageUrl;
		if (val4 != null && val4 != "") {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(val4, dest);
		}
		string val5 = obj.score;
		if (val5 != null && val5 != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(val5, dest);
		}
		// Each lead position is written as its own field 7 entry, using the same sub-item framing
		// as the player list.
		if (obj.leadPositions != null) {
		foreach (ProtoModels.PlayerPositions.PlayerPosition.LeadPosition obj0 in obj.leadPositions) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
			Write(obj0, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static ProtoModels.PlayerPositions.PlayerPosition Read(ProtoModels.PlayerPositions.PlayerPosition obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			string tmp0 = source.ReadString();
			if (tmp0 != null) obj.name = tmp0;
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			string tmp1 = source.ReadString();
			if (tmp1 != null) obj.playerId = tmp1;
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			string tmp2 = source.ReadString();
			if (tmp2 != null) obj.stars = tmp2;
			break;
		case 4:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			string tmp3 = source.ReadString();
			if (tmp3 != null) obj.country = tmp3;
			break;
		case 5:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			string tmp4 = source.ReadString();
			if (tmp4 != null) obj.imageUrl = tmp4;
			break;
		case 6:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			string tmp5 = source.ReadString();
			if (tmp5 != null) obj.score = tmp5;
			break;
		case 7:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			System.Collections.Generic.List<ProtoModels.PlayerPositions.PlayerPosition.LeadPosition> list0 = obj.leadPositions;
			if (list0 == null) list0 = new System.Collections.Generic.List<ProtoModels.PlayerPositions.PlayerPosition.LeadPosition>();
			// The field number is captured so the loop below only continues while consecutive
			// headers are also field 7.
			int field0 = source.FieldNumber;
			do {
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				list0.Add(Read((ProtoModels.PlayerPositions.PlayerPosition.LeadPosition)null, source));
				ProtoReader.EndSubItem(token0, source);
			} while (source.TryReadFieldHeader(field0));
			obj.leadPositions = list0;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
			source.AppendExtensionData(obj);
			break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition(), source);
		return obj;
	}
	private static void Write(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition), obj.GetType());
		string val0 = obj.leadName;
		if (val0 != null && val0 != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val0, dest);
		}
		ProtoModels.Lead.Leaderboard.Prize val1 = obj.prize;
		// The cast to object forces a reference comparison, so any == operator defined on Prize is
		// bypassed.
		if ((object)val1 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(val1, dest);
			Write(val1, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
		// Zero is omitted. A leaderboardIndex of 5 is written as header 0x20 ((4 << 3) | 0,
		// varint) followed by 0x05. A negative value is sign-extended and takes ten bytes.
		int val2 = obj.leaderboardIndex;
		if (val2 != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val2, dest);
		}
		int val3 = obj.totalInLead;
		if (val3 != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val3, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static ProtoModels.PlayerPositions.PlayerPosition.LeadPosition Read(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition obj, ProtoReader source) {
		int num;
		// No case handles field 3, so an incoming field 3 falls to the default branch and is kept
		// as extension data.
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition.LeadPosition(), source);
			string tmp0 = source.ReadString();
			if (tmp0 != null) obj.leadName = tmp0;
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition.LeadPosition(), source);
			// The existing prize is passed into the nested Read as its starting object. The result
			// is assigned only when it is non-null, so a present prize is never cleared here.
			ProtoModels.Lead.Leaderboard.Prize tmp1 = obj.prize;
			SubItemToken token0 = ProtoReader.StartSubItem(source);
			ProtoModels.Lead.Leaderboard.Prize val0 = Read(tmp1, source);
			ProtoReader.EndSubItem(token0, source);
			if ((object)val0 != null) obj.prize = val0;
			break;
		case 4:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition.LeadPosition(), source);
			// ReadInt32 pairs with the WriteInt32 for field 4. If the field is absent,
			// leaderboardIndex keeps its starting value.
			int tmp2 = source.ReadInt32();
			obj.leaderboardIndex = tmp2;
			break;
		case 5:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition.LeadPosition(), source);
			int tmp3 = source.ReadInt32();
			obj.totalInLead = tmp3;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition.LeadPosition(), source);
			source.AppendExtensionData(obj);
			break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerPositions.PlayerPosition.LeadPosition(), source);
		return obj;
	}
	/// <summary>
	/// This type has no extension data, so only the three counters are written.
	/// </summary>
	private static void Write(ProtoModels.PlayerProgressScoreDAO obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.PlayerProgressScoreDAO)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerProgressScoreDAO), obj.GetType());
		// Example: playedGames 300 is written as header 0x08 followed by the varint bytes 0xAC
		// 0x02. The low seven bits 0x2C are sent first with the continuation bit set, then 0x02.
		int val0 = obj.playedGames;
		if (val0 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val0, dest);
		}
		int val1 = obj.wonGames;
		if (val1 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
		}
		int val2 = obj.maxBreak;
		if (val2 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val2, dest);
		}
	}
	private static ProtoModels.PlayerProgressScoreDAO Read(ProtoModels.PlayerProgressScoreDAO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerProgressScoreDAO(), source);
			int tmp0 = source.ReadInt32();
			obj.playedGames = tmp0;
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerProgressScoreDAO(), source);
			int tmp1 = source.ReadInt32();
			obj.wonGames = tmp1;
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerProgressScoreDAO(), source);
			int tmp2 = source.ReadInt32();
			obj.maxBreak = tmp2;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerProgressScoreDAO(), source);
			// SkipField discards unknown fields. Unlike the types that use AppendExtensionData,
			// any field this reader does not know is lost when the object is written again.
			source.SkipField();
			break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.PlayerProgressScoreDAO(), source);
		return obj;
	}
	private static void Write(ProtoModels.RequestCache obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.RequestCache)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.RequestCache), obj.GetType());
		if (obj.requests != null) {
		foreach (ProtoModels.RequestCache.Request obj0 in obj.requests) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
			Write(obj0, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
		}
	}
	private static ProtoModels.RequestCache Read(ProtoModels.RequestCache obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache(), source);
			// `read` holds the original list reference so the code can later tell whether a new
			// list was created.
			System.Collections.Generic.List<ProtoModels.RequestCache.Request> reqs = obj.requests, read = reqs;
			// A new list is created only when obj.requests is null. The entries below are added to
			// whichever list results.
			if (reqs == null) reqs = new System.Collections.Generic.List<ProtoModels.RequestCache.Request>();
			int field0 = source.FieldNumber;
			do {
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				reqs.Add(Read((ProtoModels.RequestCache.Request)null, source));
				ProtoReader.EndSubItem(token0, source);
			} while (source.TryReadFieldHeader(field0));
			// If the list already existed, items were added in place, so read becomes null and
			// nothing is reassigned. If a new list was made, it is stored on obj.requests.
			// Example: a null requests field plus two entries gives a new two-item list assigned
			// to obj.requests.
			read = (read == reqs) ? null : reqs;
			if (read != null) obj.requests = read;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache(), source);
			source.SkipField();
			break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache(), source);
		return obj;
	}
	private static void Write(ProtoModels.RequestCache.Request obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.RequestCache.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.RequestCache.Request), obj.GetType());
		string val0 = obj.key;
		// Only null is skipped here. An empty key is written as 0x0A 0x00 and reads back as "",
		// not as the starting value.
		if (val0 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val0, dest);
		}
		string val1 = obj.bytesString;
		if (val1 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val1, dest);
		}
		// Zero is omitted. The value is written as a 64-bit varint, so values beyond the int range
		// keep their full width.
		long val2 = obj.ticksToExpire;
		if (val2 != default(long)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(val2, dest);
		}
	}
	private static ProtoModels.RequestCache.Request Read(ProtoModels.RequestCache.Request obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache.Request(), source);
			string tmp0 = source.ReadString();
			if (tmp0 != null) obj.key = tmp0;
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache.Request(), source);
			string tmp1 = source.ReadString();
			if (tmp1 != null) obj.bytesString = tmp1;
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache.Request(), source);
			// ReadInt64 must stay paired with WriteInt64 for field 3; the two sides use the same
			// varint width.
			long tmp2 = source.ReadInt64();
			obj.ticksToExpire = tmp2;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache.Request(), source);
			source.SkipField();
			break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestCache.Request(), source);
		return obj;
	}
	private static void Write(ProtoModels.RequestsBackendStorage obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.RequestsBackendStorage)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.RequestsBackendStorage), obj.GetType());
		string val0 = obj.lastKnownPid;
		// As with Request, null is omitted but an empty id is written and round-trips as "".
		if (val0 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val0, dest);
		}
	}
	private static ProtoModels.RequestsBackendStorage Read(ProtoModels.RequestsBackendStorage obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestsBackendStorage(), source);
			string tmp0 = source.ReadString();
			if (tmp0 != null) obj.lastKnownPid = tmp0;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestsBackendStorage(), source);
			source.SkipField();
			break;
		}
		// With no field 1 in the stream, a new object is returned whose lastKnownPid keeps its
		// starting value.
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.RequestsBackendStorage(), source);
		return obj;
	}
	private static void Write(ProtoModels.ScoreDAO obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.ScoreDAO)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ScoreDAO), obj.GetType());
		// Example: tournamentType 3, gold 2, silver 0, bronze 1 is written as 0x08 0x03 0x10 0x02
		// 0x20 0x01. Silver is left out because it is zero.
		int val0 = obj.tournamentType;
		if (val0 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val0, dest);
		}
		int val1 = obj.gold;
		if (val1 != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val1, dest);
		}
		int val2 = obj.silver;
		if (val2 != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val2, dest);
		}
		int val3 = obj.bronze;
		if (val3 != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val3, dest);
		}
	}
	private static ProtoModels.ScoreDAO Read(ProtoModels.ScoreDAO obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ScoreDAO(), source);
			int tmp0 = source.ReadInt32();
			// Each counter is assigned as read, so if a field repeats, the last value wins.
			obj.tournamentType = tmp0;
			break;
		case 2:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ScoreDAO(), source);
			int tmp1 = source.ReadInt32();
			obj.gold = tmp1;
			break;
		case 3:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ScoreDAO(), source);
			int tmp2 = source.ReadInt32();
			obj.silver = tmp2;
			break;
		case 4:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ScoreDAO(), source);
			int tmp3 = source.ReadInt32();
			obj.bronze = tmp3;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ScoreDAO(), source);
			// Unknown fields are skipped rather than kept, so ScoreDAO data written by a newer
			// schema loses its extra fields on rewrite.
			source.SkipField();
			break;
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ScoreDAO(), source);
		return obj;
	}
	private static void Write(ProtoModels.ServerMessages obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ProtoModels.ServerMessages)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ServerMessages), obj.GetType());
		// Messages are written as repeated field 1 sub-items, each through the GGServerMessage
		// Write overload.
		if (obj.messages != null) {
		foreach (ProtoModels.ServerMessages.GGServerMessage obj0 in obj.messages) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
			Write(obj0, dest);
			ProtoWriter.EndSubItem(token0, dest);
		}
		}
		// Unknown top-level fields kept by this type's Read are appended after the messages.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static ProtoModels.ServerMessages Read(ProtoModels.ServerMessages obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
		case 1:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ServerMessages(), source);
			System.Collections.Generic.List<ProtoModels.ServerMessages.GGServerMessage> list0 = obj.messages;
			if (list0 == null) list0 = new System.Collections.Generic.List<ProtoModels.ServerMessages.GGServerMessage>();
			// Consecutive field 1 headers are consumed together. A field 1 entry that appears
			// after another field number re-enters this case.
			int field0 = source.FieldNumber;
			do {
				SubItemToken token0 = ProtoReader.StartSubItem(source);
				// Each message starts from null, so the nested Read creates a new GGServerMessage
				// for every entry.
				list0.Add(Read((ProtoModels.ServerMessages.GGServerMessage)null, source));
				ProtoReader.EndSubItem(token0, source);
			} while (source.TryReadFieldHeader(field0));
			obj.messages = list0;
			break;
		default:
			if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ServerMessages(), source);
			source.AppendExtensionData(obj);
			break;
		}
		// A stream with no fields still yields a non-null ServerMessages object.
		if (obj == null) ProtoReader.NoteObject(obj = new ProtoModels.ServerMessages(), source);
		return obj;
	}
}
