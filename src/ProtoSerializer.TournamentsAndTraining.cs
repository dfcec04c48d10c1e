/*
 * Writes and reads each saved-game model type as tagged protobuf fields through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write overload and one Read overload per type.
 * Write emits fields in ascending number order and leaves out zero, false and null values. Nested
 * objects and list entries are written as length-prefixed sub-items: the Write overload for their
 * type is called between StartSubItem and EndSubItem. Read loops over field headers until the
 * current sub-item or stream ends, creates the target object when the first field arrives, skips
 * unknown field numbers and always returns a non-null object. The TrainingType enum maps to fixed
 * wire values in both directions, and any other value throws.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : TypeModel
    {
        #region Nested types
        /// <summary>
        /// Writes only non-default fields, so an ActiveEvent with no eventInfo, both flags false
        /// and stageIndex 0 produces zero bytes inside its enclosing sub-item. A subclass instance
        /// is rejected by the type check before anything is written, because only these four fields
        /// would be emitted.
        /// </summary>
        private static void Write(global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), obj.GetType());
            // eventInfo
            if (obj.eventInfo != null)
            {
                // Field 1 is length-prefixed: the tag byte is (1 << 3) | 2 = 10, followed by the
                // encoded length of the nested eventInfo message and then its bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token returned here must be handed to the matching EndSubItem, and nested
                // sub-items close in reverse order of opening, so nothing may return or throw past
                // this pair without leaving the writer mid-message.
                var tok = ProtoWriter.StartSubItem(obj.eventInfo, dest);
                Write(obj.eventInfo, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            // isStarted
            if (obj.isStarted)
            {
                // Example: isStarted true gives tag (2 << 3) | 0 = 16 followed by byte 1. False is
                // never written, so on read the flag keeps whatever the constructor set.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.isStarted, dest);
            }
            // isFinished
            if (obj.isFinished)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.isFinished, dest);
            }
            // stageIndex
            if (obj.stageIndex != 0)
            {
                // Example: stageIndex 3 is written as tag 32 then byte 3. A negative index is
                // still written, as a varint that takes ten bytes.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.stageIndex, dest);
            }
        }
        /// <summary>
        /// Fills obj when one is passed in, so fields absent from the data keep their current
        /// values. With null, a new ActiveEvent is created on the first field seen, or after the
        /// loop if the message is empty, so the result is never null.
        /// </summary>
        private static ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent Read(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent obj, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. A field number may appear more than once, and for scalars the last value
            // read wins.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // eventInfo
                        // The object is created lazily inside each case and registered with
                        // NoteObject, so the reader knows the instance before any nested read
                        // below runs.
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The nested message is bounded by its length prefix. EndSubItem must be
                        // called with this same token to return the reader to the outer message.
                        var sub3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing eventInfo lets the matching Read overload fill it
                        // in place. The result replaces the field only when it is non-null.
                        var tmpeventInfo = Read(obj.eventInfo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub3, source);
                        if(tmpeventInfo != null) obj.eventInfo = tmpeventInfo;
                        break;
                    case 2: // isStarted
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.isStarted = source.ReadBoolean();
                        break;
                    case 3: // isFinished
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.isFinished = source.ReadBoolean();
                        break;
                    case 4: // stageIndex
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.stageIndex = source.ReadInt32();
                        break;
                    // Unknown field numbers are skipped according to their wire type, so data that
                    // carries extra fields still loads.
                    default:
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            // Reached when the message held no fields at all, for example an all-default
            // ActiveEvent that was written as an empty sub-item.
            if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// All four counters are Int32 varints and each one is omitted when it is zero. A record
        /// with eventId 0 that was never played therefore writes nothing.
        /// </summary>
        private static void Write(global::ProtoModels.TournamentCareerDAO.GenericEventStats obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.TournamentCareerDAO.GenericEventStats)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.TournamentCareerDAO.GenericEventStats), obj.GetType());
            // eventId
            if (obj.eventId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.eventId, dest);
            }
            // timesPlayed
            if (obj.timesPlayed != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.timesPlayed, dest);
            }
            // numberOfWins
            if (obj.numberOfWins != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.numberOfWins, dest);
            }
            // numberOfLosses
            if (obj.numberOfLosses != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.numberOfLosses, dest);
            }

        }
        /// <summary>
        /// When a field number repeats, counters are overwritten, not added: field 2 arriving twice
        /// with values 3 and 5 leaves timesPlayed at 5.
        /// </summary>
        private static ProtoModels.TournamentCareerDAO.GenericEventStats Read(ProtoModels.TournamentCareerDAO.GenericEventStats obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // eventId
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.GenericEventStats(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.eventId = source.ReadInt32();
                        break;
                    case 2: // timesPlayed
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.GenericEventStats(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.timesPlayed = source.ReadInt32();
                        break;
                    case 3: // numberOfWins
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.GenericEventStats(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.numberOfWins = source.ReadInt32();
                        break;
                    case 4: // numberOfLosses
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.GenericEventStats(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.numberOfLosses = source.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.GenericEventStats(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.GenericEventStats(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// A score of 0 is omitted and reads back as the constructor's value, so the data cannot
        /// tell a zero score from an unset one.
        /// </summary>
        private static void Write(global::ProtoModels.TournamentCareerDAO.NamedEventPerformance obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.TournamentCareerDAO.NamedEventPerformance)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.TournamentCareerDAO.NamedEventPerformance), obj.GetType());
            // namedEventId
            if (obj.namedEventId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.namedEventId, dest);
            }
            // score
            if (obj.score != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.score, dest);
            }

        }
        /// <summary>
        /// A record carrying only field 2 yields a NamedEventPerformance whose namedEventId keeps
        /// its constructed value, since nothing here resets missing fields.
        /// </summary>
        private static ProtoModels.TournamentCareerDAO.NamedEventPerformance Read(ProtoModels.TournamentCareerDAO.NamedEventPerformance obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // namedEventId
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.NamedEventPerformance(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.namedEventId = source.ReadInt32();
                        break;
                    case 2: // score
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.NamedEventPerformance(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.score = source.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.NamedEventPerformance(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.TournamentCareerDAO.NamedEventPerformance(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// LeagueMemberDAO has no fields, so only the type check runs and nothing is written.
        /// </summary>
        private static void Write(global::ProtoModels.LeagueMemberDAO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.LeagueMemberDAO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.LeagueMemberDAO), obj.GetType());

        }
        /// <summary>
        /// Every field is skipped; the object is still created, so the result is never null.
        /// </summary>
        private static ProtoModels.LeagueMemberDAO Read(ProtoModels.LeagueMemberDAO obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    default:
                        if (obj == null) { obj = new global::ProtoModels.LeagueMemberDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.LeagueMemberDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Each participant is its own field-1 entry, so a list of three members writes three
        /// consecutive length-prefixed sub-items, and an empty or null list writes none. Strings
        /// are omitted only when null; an empty string is still written as a tag followed by length
        /// 0.
        /// </summary>
        private static void Write(global::ProtoModels.TournamentDAO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.TournamentDAO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.TournamentDAO), obj.GetType());
            // participants
            if (obj.participants != null)
            {
                // Elements go out in list order, and the reader keeps that order by appending.
                foreach (var item in obj.participants)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(item, dest);
                    // Resolves to the Write overload for the element type LeagueMemberDAO, the
                    // same type the reader builds for each entry.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // machesPlayed
            if (obj.machesPlayed != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.machesPlayed, dest);
            }
            // tournamentType
            if (obj.tournamentType != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.tournamentType, dest);
            }
            // stage
            if (obj.stage != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(obj.stage, dest);
            }
            // semiName
            if (obj.semiName != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(obj.semiName, dest);
            }
            // quarterName
            if (obj.quarterName != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(obj.quarterName, dest);
            }
            // tirdPlaceName
            if (obj.tirdPlaceName != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(obj.tirdPlaceName, dest);
            }
            // finalsName
            if (obj.finalsName != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(obj.finalsName, dest);
            }
            // buttonName
            if (obj.buttonName != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(obj.buttonName, dest);
            }

        }
        /// <summary>
        /// Same lazy-create pattern as the other readers. It adds repeated participants and six
        /// optional strings, none of which is cleared when absent from the data.
        /// </summary>
        private static ProtoModels.TournamentDAO Read(ProtoModels.TournamentDAO obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // participants
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Starting from the existing list means entries are appended to whatever
                        // list obj already holds. The list is never cleared first.
                        var tmpparticipants = obj.participants;
                        var f = source.FieldNumber;
                        // The do/while reads a run of consecutive field-1 entries in one pass.
                        // TryReadFieldHeader consumes the next header only when its number equals
                        // f; otherwise it leaves the header for the outer loop.
                        do
                        {
                            var sub2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpsubparticipants = default (global::ProtoModels.LeagueMemberDAO);
                            // Each element is read with null, so every entry becomes a new
                            // LeagueMemberDAO, even when its sub-item is empty.
                            tmpsubparticipants = Read((global::ProtoModels.LeagueMemberDAO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub2, source);
                            // A list is created only when an entry actually arrives and obj had
                            // none, so data without field 1 leaves participants untouched.
                            if (tmpparticipants == null) tmpparticipants = new List<ProtoModels.LeagueMemberDAO>();
                            tmpparticipants.Add(tmpsubparticipants);
                        } while (source.TryReadFieldHeader(f));
                        // Assigns only when a new list was created here, because an existing list
                        // was already filled in place. Example: fields 1, 2, 1 run this case
                        // twice, and the second pass appends to the list created by the first.
                        if((object)tmpparticipants != (object)obj.participants) obj.participants = tmpparticipants;
                        break;
                    case 2: // machesPlayed
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.machesPlayed = source.ReadInt32();
                        break;
                    case 3: // tournamentType
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.tournamentType = source.ReadInt32();
                        break;
                    case 4: // stage
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The result is assigned only when non-null, so a read never clears stage.
                        // The same guard is repeated for each string field below.
                        var tmpstage = source.ReadString();
                        if(tmpstage != null) obj.stage = tmpstage;
                        break;
                    case 5: // semiName
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmpsemiName = source.ReadString();
                        if(tmpsemiName != null) obj.semiName = tmpsemiName;
                        break;
                    case 6: // quarterName
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmpquarterName = source.ReadString();
                        if(tmpquarterName != null) obj.quarterName = tmpquarterName;
                        break;
                    case 7: // tirdPlaceName
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmptirdPlaceName = source.ReadString();
                        if(tmptirdPlaceName != null) obj.tirdPlaceName = tmptirdPlaceName;
                        break;
                    case 8: // finalsName
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmpfinalsName = source.ReadString();
                        if(tmpfinalsName != null) obj.finalsName = tmpfinalsName;
                        break;
                    case 9: // buttonName
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmpbuttonName = source.ReadString();
                        if(tmpbuttonName != null) obj.buttonName = tmpbuttonName;
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.TournamentDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Only the participants list is written, with each ScoreDAO as its own field-1 sub-item.
        /// An empty list writes nothing, and reading that back leaves participants as the
        /// constructor set it.
        /// </summary>
        private static void Write(global::ProtoModels.TournamentScoreDAO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.TournamentScoreDAO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.TournamentScoreDAO), obj.GetType());
            // participants
            if (obj.participants != null)
            {
                foreach (var item in obj.participants)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }

        }
        /// <summary>
        /// Uses the same list logic as the TournamentDAO reader: runs of field 1 are read together
        /// and appended to any existing list, and every other field number is skipped.
        /// </summary>
        private static ProtoModels.TournamentScoreDAO Read(ProtoModels.TournamentScoreDAO obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // participants
                        if (obj == null) { obj = new global::ProtoModels.TournamentScoreDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmpparticipants = obj.participants;
                        var f = source.FieldNumber;
                        do
                        {
                            var sub2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpsubparticipants = default (global::ProtoModels.ScoreDAO);
                            // A fresh ScoreDAO is created for each entry. Entries are never merged
                            // into elements already in the list.
                            tmpsubparticipants = Read((global::ProtoModels.ScoreDAO)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub2, source);
                            if (tmpparticipants == null) tmpparticipants = new List<ProtoModels.ScoreDAO>();
                            tmpparticipants.Add(tmpsubparticipants);
                        } while (source.TryReadFieldHeader(f));
                        if((object)tmpparticipants != (object)obj.participants) obj.participants = tmpparticipants;
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.TournamentScoreDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.TournamentScoreDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes at most three fields. The enum goes through an explicit mapping instead of its
        /// numeric value, and the float uses a fixed four-byte encoding.
        /// </summary>
        private static void Write(global::ProtoModels.Training obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.Training)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.Training), obj.GetType());
            // trainingType
            if (obj.trainingType != default(global::ProtoModels.TrainingType))
            {
                // A trainingType equal to the enum's default value is not written at all. The
                // switch below maps Stat to wire 0 and Gotcha to wire 1 regardless of the enum's
                // underlying numbers, and any other value throws after the header has already been
                // written.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch(obj.trainingType)
                {
                    case global::ProtoModels.TrainingType.Stat:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::ProtoModels.TrainingType.Gotcha:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, obj.trainingType);
                        break;
                }
            }
            // statIndex
            if (obj.statIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.statIndex, dest);
            }
            // statVal
            if (obj.statVal != 0F)
            {
                // Fixed32 stores the float as four little-endian bytes. A value of -0f compares
                // equal to 0F and is skipped, while NaN is not equal to 0F and is written.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(obj.statVal, dest);
            }

        }
        /// <summary>
        /// Fills or creates a Training object in the same way as the other readers. Field 1 is
        /// decoded through the reverse of the writer's enum mapping.
        /// </summary>
        private static ProtoModels.Training Read(ProtoModels.Training obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // trainingType
                        if (obj == null) { obj = new global::ProtoModels.Training(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmptrainingType = source.ReadInt32();
                        // Only wire values 0 and 1 are accepted. Any other value, for example 2,
                        // throws instead of being skipped like an unknown field, so the whole read
                        // fails.
                        switch (tmptrainingType)
                        {
                            case 0:
                                obj.trainingType = global::ProtoModels.TrainingType.Stat;
                                break;
                            case 1:
                                obj.trainingType = global::ProtoModels.TrainingType.Gotcha;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::ProtoModels.TrainingType), tmptrainingType);
                                break;
                        }
                        break;
                    case 2: // statIndex
                        if (obj == null) { obj = new global::ProtoModels.Training(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.statIndex = source.ReadInt32();
                        break;
                    case 3: // statVal
                        if (obj == null) { obj = new global::ProtoModels.Training(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Reads four bytes as a float, matching the Fixed32 encoding written for
                        // field 3.
                        obj.statVal = source.ReadSingle();
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.Training(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.Training(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes a standalone TrainingType as field 1 with the same 0/1 mapping the Training
        /// writer uses. The header is always written here, even for the default value, unlike the
        /// field inside Training.
        /// </summary>
        private static void Write(global::ProtoModels.TrainingType obj, global::ProtoBuf.ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case global::ProtoModels.TrainingType.Stat:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::ProtoModels.TrainingType.Gotcha:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads the value at the reader's current position without reading a field header, so the
        /// caller must already have consumed the header. The incoming obj is replaced on success;
        /// for example, wire value 1 returns Gotcha.
        /// </summary>
        private static global::ProtoModels.TrainingType Read(global::ProtoModels.TrainingType obj, ProtoReader source)
        {
            var value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    obj = global::ProtoModels.TrainingType.Stat;
                    break;
                case 1:
                    obj = global::ProtoModels.TrainingType.Gotcha;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::ProtoModels.TrainingType), value);
                    break;
            }
            return obj;
        }
        /// <summary>
        /// type is an Int32 varint omitted when zero. activeId is omitted only when null, so an
        /// empty id is still written.
        /// </summary>
        private static void Write(global::ProtoModels.UsedItemProperty obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.UsedItemProperty)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.UsedItemProperty), obj.GetType());
            // type
            if (obj.type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(obj.type, dest);
            }
            // activeId
            if (obj.activeId != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(obj.activeId, dest);
            }

        }
        /// <summary>
        /// Either field may be missing from the data. The object still comes back non-null, with
        /// unset fields left as constructed.
        /// </summary>
        private static ProtoModels.UsedItemProperty Read(ProtoModels.UsedItemProperty obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // type
                        if (obj == null) { obj = new global::ProtoModels.UsedItemProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.type = source.ReadInt32();
                        break;
                    case 2: // activeId
                        if (obj == null) { obj = new global::ProtoModels.UsedItemProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var tmpactiveId = source.ReadString();
                        // A read never sets activeId to null; it keeps its previous value unless a
                        // non-null string arrives.
                        if(tmpactiveId != null) obj.activeId = tmpactiveId;
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.UsedItemProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.UsedItemProperty(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Two optional nested messages, fields 1 and 3, are written as length-prefixed sub-items
        /// through the Write overloads for their own types, with the ackReceived flag between them.
        /// A field that is null or false is left out.
        /// </summary>
        private static void Write(global::ProtoModels.WinningsDAO obj, global::ProtoBuf.ProtoWriter dest)
        {
            // sanity check; we don't claim to fully handle this path
            if(obj.GetType() != typeof (global::ProtoModels.WinningsDAO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ProtoModels.WinningsDAO), obj.GetType());
            // winningsLead
            if (obj.winningsLead != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Each nested message gets its own token, declared in a separate block, so the two
                // sub-items never share one.
                var tok = ProtoWriter.StartSubItem(obj.winningsLead, dest);
                Write(obj.winningsLead, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            // ackReceived
            if (obj.ackReceived)
            {
                // When ackReceived is true, the writer emits tag 16 followed by byte 1. When it is
                // false, nothing is written, and a read leaves the constructor's value.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(obj.ackReceived, dest);
            }
            // combWinningsLead
            if (obj.combWinningsLead != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(obj.combWinningsLead, dest);
                Write(obj.combWinningsLead, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }

        }
        /// <summary>
        /// Reads both nested messages into the existing objects when present, and the flag.
        /// Unknown fields are skipped.
        /// </summary>
        private static ProtoModels.WinningsDAO Read(ProtoModels.WinningsDAO obj, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1: // winningsLead
                        if (obj == null) { obj = new global::ProtoModels.WinningsDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var sub1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpwinningsLead = Read(obj.winningsLead, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub1, source);
                        if(tmpwinningsLead != null) obj.winningsLead = tmpwinningsLead;
                        break;
                    case 2: // ackReceived
                        if (obj == null) { obj = new global::ProtoModels.WinningsDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.ackReceived = source.ReadBoolean();
                        break;
                    case 3: // combWinningsLead
                        if (obj == null) { obj = new global::ProtoModels.WinningsDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var sub3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpcombWinningsLead = Read(obj.combWinningsLead, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(sub3, source);
                        if(tmpcombWinningsLead != null) obj.combWinningsLead = tmpcombWinningsLead;
                        break;
                    default:
                        if (obj == null) { obj = new global::ProtoModels.WinningsDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.SkipField();
                        break;
                }
            if (obj == null) { obj = new global::ProtoModels.WinningsDAO(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        #endregion
    }
#pragma warning restore CS1591, CS0612, CS3021
