/*
 * Converts snooker match state, turn parameters, vectors, a status message and tournament career
 * records to and from the protocol-buffers wire format. Each type has one Write and one Read
 * overload, picked by the static type of the value argument. Write rejects any instance whose
 * runtime type is not exactly the declared type, then emits fields in ascending field-number
 * order, leaving out most scalars equal to their default and any nested or repeated member that is
 * null. Nested messages and list items are wrapped in StartSubItem/EndSubItem and handed to the
 * matching overload, so the methods call one another down the object graph. Read merges into the
 * instance it is given, creates one only when given null, and returns a non-null object even for
 * an empty message. Only StatusMessage keeps unknown fields; every other reader discards them.
 */
#pragma warning disable CS0108, CS1591

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Score contributes no fields, so a written Score is an empty length-delimited body; the
    /// enclosing State still records how many scores there were through the count of field-3
    /// headers.
    /// </summary>
    static void Write(ProtoModels.Snooker.Score value, ProtoBuf.ProtoWriter writer) {
        // ThrowUnexpectedSubtype throws, so a subclass of Score is rejected here instead of being
        // written as a plain Score.
        if (value.GetType() != typeof(ProtoModels.Snooker.Score)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.Score), value.GetType());
    }
    /// <summary>
    /// Every field a Score body may hold is skipped, so any data sent for a score is dropped on
    /// reading.
    /// </summary>
    static ProtoModels.Snooker.Score Read(ProtoModels.Snooker.Score value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Score(), reader);
            reader.SkipField();
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Score(), reader);
        return value;
    }
    /// <summary>
    /// Writes up to seven fields. A nested aim direction goes inside a length-delimited sub-item
    /// handled by the Vector3 writer.
    /// </summary>
    static void Write(ProtoModels.Snooker.StartTurnParams value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.Snooker.StartTurnParams)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.StartTurnParams), value.GetType());
        int val0 = value.playerTag;
        // Zero and false are not written. A reader merging into an existing StartTurnParams
        // therefore keeps that instance's old value when the sender's value was zero, because
        // nothing arrives to overwrite it.
        if (val0 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Under protobuf varint rules a negative Int32 is sign-extended, so playerTag = -1
            // takes ten bytes after the header, while 5 takes one.
            ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }
        bool val1 = value.canMoveCueBall;
        if (val1 != default(bool)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val1, writer);
        }
        // Each bool that is true costs two bytes here, a one-byte header for fields 1 to 15 plus
        // the value 1.
        bool val2 = value.isFirstBreak;
        if (val2 != default(bool)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        }
        int val3 = value.boundsType;
        if (val3 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        bool val4 = value.canPutBallsBack;
        if (val4 != default(bool)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val4, writer);
        }
        bool val5 = value.adjustStartAim;
        if (val5 != default(bool)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(val5, writer);
        }
        ProtoModels.Snooker.Vector3 val6 = value.aimDirection;
        // A null aimDirection writes nothing, and on reading the field stays null or keeps the
        // target's existing vector.
        if (val6 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            // The token must go back to EndSubItem before another field is written, because the
            // length prefix of this sub-item is only settled when the sub-item is closed.
            var token_6 = ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
            Write(val6, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_6, writer);
        }
    }
    /// <summary>
    /// Fields may arrive in any order and may repeat. For scalars the last occurrence wins, e.g.
    /// field 1 sent as 3 and then 7 leaves playerTag = 7.
    /// </summary>
    static ProtoModels.Snooker.StartTurnParams Read(ProtoModels.Snooker.StartTurnParams value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; a nested call therefore stops at its own sub-item boundary, not at the end of
        // the stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                // The instance is created lazily inside each case, so a body made only of unknown
                // fields still yields an object through the default branch.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                value.playerTag = reader.ReadInt32();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                value.canMoveCueBall = reader.ReadBoolean();
                break;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                value.isFirstBreak = reader.ReadBoolean();
                break;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                value.boundsType = reader.ReadInt32();
                break;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                value.canPutBallsBack = reader.ReadBoolean();
                break;
            case 6:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                value.adjustStartAim = reader.ReadBoolean();
                break;
            case 7:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                // The existing vector is passed to the Vector3 reader, so an incoming vector with
                // only y set updates y and keeps the old x and z.
                var oldVal_0 = value.aimDirection;
                var token_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                var newVal_0 = Read(oldVal_0, reader);
                ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                // The reference comparison assigns only when the nested reader had to create a new
                // vector, that is, when aimDirection was null.
                if (newVal_0 != null && newVal_0 != oldVal_0) value.aimDirection = newVal_0;
                break;
            // Unknown field numbers are skipped and lost, so a StartTurnParams rewritten after
            // reading drops fields this reader does not know.
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
                reader.SkipField();
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.StartTurnParams(), reader);
        return value;
    }
    /// <summary>
    /// Writes version, active player id, score list, current hit and game number. Score items and
    /// the hit are passed to their own writers inside sub-items.
    /// </summary>
    static void Write(ProtoModels.Snooker.State value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.Snooker.State)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.State), value.GetType());
        int val0 = value.version;
        if (val0 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }
        int val1 = value.activePlayerServerId;
        if (val1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        }
        // Repeated items are not packed: each score gets its own field-3 header and length prefix,
        // so a list of three scores produces three separate field-3 records.
        var list_2 = value.scores;
        if (list_2 != null) {
            foreach (var item_2 in list_2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token_2 = ProtoBuf.ProtoWriter.StartSubItem(item_2, writer);
                Write(item_2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
            }
        }
        // A null currentHit is omitted entirely rather than written as an empty sub-item.
        ProtoModels.Snooker.HitInfo val3 = value.currentHit;
        if (val3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            var token_3 = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_3, writer);
        }
        int val4 = value.gameNum;
        if (val4 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        }
    }
    /// <summary>
    /// Reads into the given State or a new one. Scores are appended to any list already on the
    /// instance, not substituted for it, so reading into a State that already holds two scores and
    /// receiving three leaves five.
    /// </summary>
    static ProtoModels.Snooker.State Read(ProtoModels.Snooker.State value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
                value.version = reader.ReadInt32();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
                value.activePlayerServerId = reader.ReadInt32();
                break;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
                var oldVal_0 = value.scores;
                // A missing list is created only when field 3 appears, so a State with no scores
                // on the wire keeps a null list when read into a fresh instance.
                var newVal_0 = oldVal_0 ?? new System.Collections.Generic.List<ProtoModels.Snooker.Score>();
                // The field number is saved so the loop below keeps consuming adjacent records
                // with that same number without returning to the outer switch.
                var tmp_0 = reader.FieldNumber;
                do {
                    var listValue_0 = newVal_0;
                    var token_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each item is read from default, so every score is a new object and none is
                    // merged into an existing list element.
                    listValue_0.Add(Read(default(ProtoModels.Snooker.Score), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                } while (reader.TryReadFieldHeader(tmp_0));
                // The list is assigned back only when it was created above; an existing list was
                // already filled in place.
                if (!ReferenceEquals(oldVal_0, newVal_0) && newVal_0 != null) value.scores = newVal_0;
                break;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
                var oldVal_1 = value.currentHit;
                var token_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                var newVal_1 = Read(oldVal_1, reader);
                ProtoBuf.ProtoReader.EndSubItem(token_1, reader);
                // As with other nested members, currentHit is replaced only when the reader had to
                // create a new HitInfo.
                if (newVal_1 != null && newVal_1 != oldVal_1) value.currentHit = newVal_1;
                break;
            case 5:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
                value.gameNum = reader.ReadInt32();
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
                reader.SkipField();
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.State(), reader);
        return value;
    }
    /// <summary>
    /// Float fields are skipped when equal to 0f. Since -0f == 0f, negative zero is not written and
    /// reads back as the target's existing value; NaN compares unequal to zero and is written.
    /// </summary>
    static void Write(ProtoModels.Snooker.Vector2 value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.Snooker.Vector2)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.Vector2), value.GetType());
        float val0 = value.x;
        if (val0 != default(float)) {
            // Fixed32 stores each float as four little-endian bytes after the header, so a vector
            // with x and y both set takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val0, writer);
        }
        float val1 = value.y;
        if (val1 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val1, writer);
        }
    }
    /// <summary>
    /// Reads x and y in any order; a field absent from the wire leaves the target's current
    /// component unchanged.
    /// </summary>
    static ProtoModels.Snooker.Vector2 Read(ProtoModels.Snooker.Vector2 value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector2(), reader);
                value.x = reader.ReadSingle();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector2(), reader);
                value.y = reader.ReadSingle();
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector2(), reader);
                reader.SkipField();
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector2(), reader);
        return (ProtoModels.Snooker.Vector2)value;
    }
    /// <summary>
    /// Same layout as Vector2 with z added as field 3; a vector of all zeros writes an empty body.
    /// </summary>
    static void Write(ProtoModels.Snooker.Vector3 value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.Snooker.Vector3)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.Vector3), value.GetType());
        float val0 = value.x;
        if (val0 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val0, writer);
        }
        float val1 = value.y;
        if (val1 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val1, writer);
        }
        float val2 = value.z;
        if (val2 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        }
    }
    /// <summary>
    /// Merges into an existing Vector3 when one is supplied, which is how StartTurnParams keeps
    /// components the sender left at zero.
    /// </summary>
    static ProtoModels.Snooker.Vector3 Read(ProtoModels.Snooker.Vector3 value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector3(), reader);
                value.x = reader.ReadSingle();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector3(), reader);
                value.y = reader.ReadSingle();
                break;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector3(), reader);
                value.z = reader.ReadSingle();
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector3(), reader);
                reader.SkipField();
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector3(), reader);
        return (ProtoModels.Snooker.Vector3)value;
    }
    /// <summary>
    /// Four Fixed32 components on fields 1 to 4; a fully non-zero Vector4 takes twenty bytes.
    /// </summary>
    static void Write(ProtoModels.Snooker.Vector4 value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.Snooker.Vector4)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Snooker.Vector4), value.GetType());
        float val0 = value.x;
        if (val0 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val0, writer);
        }
        float val1 = value.y;
        if (val1 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val1, writer);
        }
        float val2 = value.z;
        if (val2 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        }
        float val3 = value.w;
        if (val3 != default(float)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val3, writer);
        }
    }
    /// <summary>
    /// Unknown fields are skipped, and a missing component keeps the value already on the target
    /// instance.
    /// </summary>
    static ProtoModels.Snooker.Vector4 Read(ProtoModels.Snooker.Vector4 value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector4(), reader);
                value.x = reader.ReadSingle();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector4(), reader);
                value.y = reader.ReadSingle();
                break;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector4(), reader);
                value.z = reader.ReadSingle();
                break;
            case 4:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector4(), reader);
                value.w = reader.ReadSingle();
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector4(), reader);
                reader.SkipField();
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.Snooker.Vector4(), reader);
        return (ProtoModels.Snooker.Vector4)value;
    }
    /// <summary>
    /// success is written on every call, even when false, unlike the other writers' bools, so field
    /// 1 is present in every written StatusMessage.
    /// </summary>
    static void Write(ProtoModels.StatusMessage value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.StatusMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.StatusMessage), value.GetType());
        bool val0 = value.success;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val0, writer);
        string val1 = value.message;
        // Both null and the empty string are omitted, so a reader cannot tell them apart; a fresh
        // instance read back keeps whatever message the constructor sets.
        if (val1 != null && val1 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        // Unknown fields kept by the reader below are written back after the known fields, so a
        // StatusMessage passes fields this code does not know through a read and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Unlike the other readers, unknown fields here are kept as extension data on the instance
    /// instead of being discarded.
    /// </summary>
    static ProtoModels.StatusMessage Read(ProtoModels.StatusMessage value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.StatusMessage(), reader);
                value.success = reader.ReadBoolean();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.StatusMessage(), reader);
                var newVal_1 = reader.ReadString();
                // ReadString is checked for null before assignment so an existing message is not
                // overwritten with null.
                if (newVal_1 != null) value.message = newVal_1;
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.StatusMessage(), reader);
                // Each unknown field is appended to the value's extension data, to be emitted
                // later by AppendExtensionData in Write.
                reader.AppendExtensionData(value);
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.StatusMessage(), reader);
        return value;
    }
    /// <summary>
    /// Writes two repeated lists and one nested interval, each element or member in its own
    /// length-delimited sub-item with its own header.
    /// </summary>
    static void Write(ProtoModels.TournamentCareerDAO value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.TournamentCareerDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentCareerDAO), value.GetType());
        var list_0 = value.genericTournamentStats;
        if (list_0 != null) {
            foreach (var item_0 in list_0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token_0 = ProtoBuf.ProtoWriter.StartSubItem(item_0, writer);
                Write(item_0, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_0, writer);
            }
        }
        var list_1 = value.namedTournamentPerformances;
        if (list_1 != null) {
            foreach (var item_1 in list_1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token_1 = ProtoBuf.ProtoWriter.StartSubItem(item_1, writer);
                Write(item_1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_1, writer);
            }
        }
        ProtoModels.TournamentCareerDAO.ActiveSeasonInterval val2 = value.activeSeasonInterval;
        if (val2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token_2 = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
        }
    }
    /// <summary>
    /// Both lists are appended to rather than replaced, so reading into a TournamentCareerDAO that
    /// already holds entries adds the incoming ones after them.
    /// </summary>
    static ProtoModels.TournamentCareerDAO Read(ProtoModels.TournamentCareerDAO value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO(), reader);
                var oldVal_0 = value.genericTournamentStats;
                var newVal_0 = oldVal_0 ?? new System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.GenericEventStats>();
                // Adjacent records with this field number are drained in one pass; records of the
                // field that are split by other fields reach this case again and join the same
                // list.
                var tmp_0 = reader.FieldNumber;
                do {
                    var listValue_0 = newVal_0;
                    var token_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    listValue_0.Add(Read(default(ProtoModels.TournamentCareerDAO.GenericEventStats), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                } while (reader.TryReadFieldHeader(tmp_0));
                // The list is assigned back only when it was created for this read.
                if (!ReferenceEquals(oldVal_0, newVal_0) && newVal_0 != null) value.genericTournamentStats = newVal_0;
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO(), reader);
                var oldVal_1 = value.namedTournamentPerformances;
                var newVal_1 = oldVal_1 ?? new System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.NamedEventPerformance>();
                var tmp_1 = reader.FieldNumber;
                do {
                    var listValue_1 = newVal_1;
                    var token_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    listValue_1.Add(Read(default(ProtoModels.TournamentCareerDAO.NamedEventPerformance), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token_1, reader);
                } while (reader.TryReadFieldHeader(tmp_1));
                if (!ReferenceEquals(oldVal_1, newVal_1) && newVal_1 != null) value.namedTournamentPerformances = newVal_1;
                break;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO(), reader);
                var oldVal_2 = value.activeSeasonInterval;
                var token_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing interval is passed down, so its seasonId survives when the incoming
                // interval omits field 1.
                var newVal_2 = Read(oldVal_2, reader);
                ProtoBuf.ProtoReader.EndSubItem(token_2, reader);
                if (newVal_2 != null && newVal_2 != oldVal_2) value.activeSeasonInterval = newVal_2;
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO(), reader);
                reader.SkipField();
                break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO(), reader);
        return value;
    }
    /// <summary>
    /// Writes season id, interval id and the list of active events. A zero id is omitted and reads
    /// back as the target's current value.
    /// </summary>
    static void Write(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval), value.GetType());
        int val0 = value.seasonId;
        if (val0 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val0, writer);
        }
        int val1 = value.seasonIntervalId;
        if (val1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        }
        var list_2 = value.currentEvents;
        if (list_2 != null) {
            foreach (var item_2 in list_2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token_2 = ProtoBuf.ProtoWriter.StartSubItem(item_2, writer);
                // Each ActiveEvent goes through its own writer inside a sub-item that the
                // EndSubItem call just below closes.
                Write(item_2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
            }
        }
    }
    /// <summary>
    /// Reads ids and events into the given interval. Events are appended to any existing
    /// currentEvents list, and unknown fields are skipped.
    /// </summary>
    static ProtoModels.TournamentCareerDAO.ActiveSeasonInterval Read(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval(), reader);
                value.seasonId = reader.ReadInt32();
                break;
            case 2:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval(), reader);
                value.seasonIntervalId = reader.ReadInt32();
                break;
            case 3:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval(), reader);
                var oldVal_0 = value.currentEvents;
                // A new list is created only when currentEvents is null, so merging into an
                // interval with three events and reading two more leaves five.
                var newVal_0 = oldVal_0 ?? new System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent>();
                var tmp_0 = reader.FieldNumber;
                do {
                    var listValue_0 = newVal_0;
                    var token_0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each ActiveEvent is read into a new object, never merged into an existing
                    // list element.
                    listValue_0.Add(Read(default(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token_0, reader);
                } while (reader.TryReadFieldHeader(tmp_0));
                // The list is assigned back only when it was created above; otherwise it was
                // already filled in place.
                if (!ReferenceEquals(oldVal_0, newVal_0) && newVal_0 != null) value.currentEvents = newVal_0;
                break;
            default:
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval(), reader);
                reader.SkipField();
                break;
            }
        }
        // An empty interval body still returns a new instance with both ids zero and a null event
        // list.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval(), reader);
        return value;
    }
}
