public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one ChangeAimAction to dest as protobuf fields in ascending field order: field 1
    /// (timeOfAction) as a four-byte float, field 2 (didNotChange) as a varint, then any unknown
    /// fields kept from an earlier read. A field holding its default value is left out. An action
    /// with timeOfAction 0 and didNotChange false therefore writes no known field at all, and the
    /// matching Read rebuilds it with those defaults. item must be non-null, because GetType is
    /// called on it before anything else.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeAimAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types. An instance of a class derived from
        // ChangeAimAction makes ThrowUnexpectedSubtype throw, so a subclass is rejected rather
        // than written as its base with only these fields.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeAimAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeAimAction), item.GetType());
        }

        // timeOfAction is written only when it compares unequal to 0.0f. Negative zero compares
        // equal, so it is skipped as well. A NaN compares unequal, so it is written.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            // Field 1 with wire type Fixed32 produces the single tag byte (1 << 3) | 5 = 13
            // (0x0D), followed by the float's four little-endian bytes. For 1.5f the output is 0D
            // 00 00 C0 3F.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        // A false didNotChange writes nothing. True goes out as field 2 with tag (2 << 3) | 0 = 16
        // and the varint 1, giving the two bytes 10 01.
        bool didNotChangeValue = item.didNotChange;
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Unknown fields that Read's default branch stored on this object are written after the
        // known ones. Data under field numbers this code does not decode therefore survives a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads the fields of one ChangeAimAction from source. It merges them into item when one is
    /// passed and creates the object otherwise. The loop ends when ReadFieldHeader returns 0, at
    /// the end of the data or of the enclosing sub-item, and fields may arrive in any order. An
    /// absent field leaves its property untouched, so a passed-in item keeps its old values for
    /// anything the payload omits. The method never returns null.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeAimAction Read(global::ProtoModels.Snooker.RecMatch.ChangeAimAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily when the first field arrives, whatever its
                    // number. NoteObject is called right after construction, so the reader has it
                    // registered before any value is stored on it. Every case repeats this check
                    // because any of them may be the first field read.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // If field 1 occurs more than once, each later value overwrites the earlier
                    // one, so the last occurrence wins.
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // Write never emits false, so a payload without field 2 leaves a newly created
                    // object's didNotChange at its default false.
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Any other field number is not decoded here, including numbers other action types
                // use such as 201 or 202. AppendExtensionData keeps the field on item so that
                // Write can emit it again.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // This block runs only when the loop saw no field at all, for example for an action
        // written with timeOfAction 0 and didNotChange false. An instance is still created and
        // noted, so callers always get an object.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeAimAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeCueAimAction using the same two shared fields as the other actions in this
    /// class. timeOfAction goes out as field 1 and didNotChange as field 2, each only when
    /// non-default, followed by preserved unknown fields. The field numbers here must stay in step
    /// with the Read below; if they differ, values land in the wrong properties or end up as
    /// extension data.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Only a plain ChangeCueAimAction passes. Any derived type gives a different GetType
        // result and throws.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction), item.GetType());
        }

        // For timeOfAction 2.25f the bytes are 0D 00 00 10 40. For 0.0f nothing is written, and a
        // reader of a new object gets 0 back anyway.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // For didNotChange, true is written as the bytes 10 01 and false as nothing at all.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Extension data goes last, after fields 1 and 2, which keeps the known fields in
        // ascending order at the front.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Decodes a ChangeCueAimAction field by field until ReadFieldHeader reports 0. Fields 1 and 2
    /// set timeOfAction and didNotChange. Every other number is stored as extension data. When item
    /// is null on entry, the object is made at the first field, or at the end if there were none.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Lazy creation: the first case to run builds and notes the object, and all
                    // later fields find item non-null and reuse it.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // The float is assigned directly, so a repeated field 1 keeps only its last
                    // value.
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Unrecognised numbers are kept as raw extension data on item instead of being
                // dropped.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // An empty payload still produces a fresh, noted instance with all defaults.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeCueBallPositionAction. It emits the shared fields 1 and 2, then rotation (an
    /// InternalVector4) as field 201 and position (an InternalVector3) as field 202, each as a
    /// length-delimited sub-message, and finally the unknown fields. A null rotation or position is
    /// omitted rather than written as an empty sub-message. On read, such a property is simply not
    /// assigned.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction item, global::ProtoBuf.ProtoWriter dest)
    {
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction), item.GetType());
        }

        // Same zero test as every timeOfAction: 0.0f and -0.0f are skipped, and any other value,
        // NaN included, is written with tag byte 0D.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        global::ProtoModels.Snooker.InternalVector4 rotationValue = item.rotation;
        // Field 201 with wire type String (2) has the tag (201 << 3) | 2 = 1610. As a varint that
        // takes two bytes, CA 0C, followed by the sub-message length and its bytes.
        if (rotationValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so that the vector's bytes sit
            // behind a length prefix. The nested call must come between them, and EndSubItem must
            // get the token this StartSubItem returned.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rotationValue, dest);
            // The call resolves to the InternalVector4 overload of Write in this class, because
            // rotationValue is typed InternalVector4.
            Write(rotationValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // position follows rotation to keep ascending field order. The reader accepts the two in
        // either order.
        global::ProtoModels.Snooker.InternalVector3 positionValue = item.position;
        if (positionValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            // Each sub-item gets its own token. Reusing the rotation token here would close the
            // wrong sub-item.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(positionValue, dest);
            Write(positionValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Unknown fields follow fields 201 and 202.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeCueBallPositionAction, handling fields 1, 2, 201 and 202 and storing anything
    /// else as extension data. The sub-message fields are merged into the vectors item already
    /// holds. A payload without 201 or 202 leaves rotation and position as they were, which for a
    /// newly created object means their constructor defaults.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Fields 1 and 2 behave as in every other action: the last occurrence wins, and
                // the object is created and noted first if item is still null.
                case 1:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // For field 201, the current rotation is handed to the InternalVector4 Read. An
                // existing vector is therefore the target the nested fields are merged into, and a
                // second field 201 receives the object left by the first occurrence.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector4 rotationValue = item.rotation;
                    // StartSubItem limits the reader to this field's length. The nested Read's own
                    // ReadFieldHeader loop then stops with 0 at the sub-message's end instead of
                    // consuming the outer fields. EndSubItem moves back to the outer message, and
                    // the outer loop resumes from there.
                    global::ProtoBuf.SubItemToken rotationSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector4 rotationResult = Read(rotationValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(rotationSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector4 rotationValue2 = rotationResult;
                    // Only a non-null result replaces rotation, so this path can set the property
                    // but never clear it.
                    if (rotationValue2 != null)
                    {
                        item.rotation = rotationValue2;
                    }

                    continue;
                // Field 202 repeats the 201 pattern for position with the InternalVector3 Read. In
                // this type, 202 is position, while in ChangeCueHitAction position is field 201.
                // The numbers are specific to each type.
                case 202:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 positionValue = item.position;
                    global::ProtoBuf.SubItemToken positionSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 positionResult = Read(positionValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(positionSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 positionValue2 = positionResult;
                    // Like rotation, position is assigned only when the nested Read returned an
                    // object.
                    if (positionValue2 != null)
                    {
                        item.position = positionValue2;
                    }

                    continue;
                // Field numbers not listed, 3 to 200 or 203 and above, end up as extension data on
                // item.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // An action with no fields on the wire still comes back as a new, noted instance.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeCueDirectionAction: the shared fields 1 and 2, then worldStart as field 201
    /// and worldEnd as field 202. Both are InternalVector3 sub-messages, written only when
    /// non-null. The layout is identical to ChangeCueReboundAction and ChangeObjectReboundAction
    /// further down, but each type is checked and written separately.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType equality rules out subclasses, so they throw instead of being written with this
        // field set.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction), item.GetType());
        }

        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // worldStart, when present, goes to field 201. Its tag is 1610, encoded as CA 0C with wire
        // type 2 (length-delimited).
        global::ProtoModels.Snooker.InternalVector3 worldStartValue = item.worldStart;
        if (worldStartValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            // The bytes of the nested InternalVector3 Write end up behind a length prefix that
            // StartSubItem and EndSubItem manage. Both vectors use the same overload.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldStartValue, dest);
            Write(worldStartValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // worldEnd goes to field 202, tag (202 << 3) | 2 = 1618, encoded as D2 0C. A null worldEnd
        // writes nothing.
        global::ProtoModels.Snooker.InternalVector3 worldEndValue = item.worldEnd;
        if (worldEndValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldEndValue, dest);
            Write(worldEndValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Preserved unknown fields are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeCueDirectionAction. worldStart (201) and worldEnd (202) are parsed as nested
    /// InternalVector3 messages and merged into the vectors item already has. Fields 1 and 2 are
    /// scalars where the last value wins. Any other number becomes extension data.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The first field of any kind creates and notes the object, so later cases all
                    // write to the same instance.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // The existing worldStart, possibly null, is passed as the merge target. The
                // returned vector replaces the property only when non-null.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 worldStartValue = item.worldStart;
                    // The sub-item token bounds the nested read to this field's length. Without
                    // it, the nested loop would go on reading the outer fields as if they were the
                    // vector's own.
                    global::ProtoBuf.SubItemToken worldStartSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 worldStartResult = Read(worldStartValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(worldStartSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 worldStartValue2 = worldStartResult;
                    if (worldStartValue2 != null)
                    {
                        item.worldStart = worldStartValue2;
                    }

                    continue;
                // Field 202 applies the same merge steps to worldEnd with its own token.
                case 202:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 worldEndValue = item.worldEnd;
                    global::ProtoBuf.SubItemToken worldEndSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 worldEndResult = Read(worldEndValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(worldEndSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 worldEndValue2 = worldEndResult;
                    // A null result leaves worldEnd unchanged.
                    if (worldEndValue2 != null)
                    {
                        item.worldEnd = worldEndValue2;
                    }

                    continue;
                // Fields this type does not decode, such as a 203 that
                // ChangePerspectiveCameraAction uses, are kept as extension data instead of being
                // skipped.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // With no fields read, the result is a fresh instance whose vectors hold their constructor
        // defaults.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeCueHitAction: the shared fields 1 and 2, then position as field 201, an
    /// InternalVector3 sub-message written only when non-null, then preserved unknown fields. This
    /// type has no field 202, so a 202 arriving in its Read is kept as extension data.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a derived instance throws through ThrowUnexpectedSubtype.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction), item.GetType());
        }

        // A timeOfAction of 0.0f or -0.0f is omitted.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange appears on the wire only when true.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // position is written under 201 here, unlike ChangeCueBallPositionAction where 201 holds
        // rotation. A payload written for one of these types and read as the other would feed the
        // wrong Read overload.
        global::ProtoModels.Snooker.InternalVector3 positionValue = item.position;
        if (positionValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            // Field header, StartSubItem, nested Write and EndSubItem must run in this order. The
            // length prefix is only complete once EndSubItem has run.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(positionValue, dest);
            Write(positionValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Extension data follows the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeCueHitAction: fields 1 and 2 as scalars and 201 as a nested InternalVector3
    /// merged into the current position. Everything else is kept as extension data. The loop ends
    /// when ReadFieldHeader yields 0.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // On the first field the object is created and noted. This check repeats in
                    // each case because the field order on the wire is not fixed.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // The current position is the merge target, and the property is replaced only by a
                // non-null result.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 positionValue = item.position;
                    // The token from StartSubItem must be the one handed to EndSubItem, which
                    // closes exactly this sub-message before the outer loop continues.
                    global::ProtoBuf.SubItemToken positionSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 positionResult = Read(positionValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(positionSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 positionValue2 = positionResult;
                    if (positionValue2 != null)
                    {
                        item.position = positionValue2;
                    }

                    continue;
                // Unknown numbers are stored on item for a later Write to emit.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // An empty payload returns a new, noted instance, not null.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeCueReboundAction with the same field layout as ChangeCueDirectionAction.
    /// Fields 1 and 2 hold the shared time and flag. worldStart is field 201 and worldEnd is field
    /// 202, both InternalVector3 sub-messages written only when non-null. Unknown fields follow.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived classes are rejected so that only this exact type is serialised with these
        // fields.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction), item.GetType());
        }

        // Example: timeOfAction 0.5f writes 0D 00 00 00 3F, and 0.0f writes nothing.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // worldStart goes under tag bytes CA 0C when set. A null worldStart leaves no trace on the
        // wire.
        global::ProtoModels.Snooker.InternalVector3 worldStartValue = item.worldStart;
        if (worldStartValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldStartValue, dest);
            Write(worldStartValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // worldEnd goes under tag bytes D2 0C when set.
        global::ProtoModels.Snooker.InternalVector3 worldEndValue = item.worldEnd;
        if (worldEndValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldEndValue, dest);
            Write(worldEndValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Preserved unknown fields come last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeCueReboundAction. worldStart and worldEnd come from nested InternalVector3
    /// sub-messages merged into the existing vectors. The shared scalars take their last value.
    /// Unrecognised fields are kept as extension data.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and noted at the first field seen, so a payload whose
                    // first field is 202 still builds it before reading.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // worldStart is read inside its own sub-item bounds. A repeated 201 merges again
                // into the vector the previous occurrence produced.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 worldStartValue = item.worldStart;
                    global::ProtoBuf.SubItemToken worldStartSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 worldStartResult = Read(worldStartValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(worldStartSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 worldStartValue2 = worldStartResult;
                    // Assignment happens only for a non-null result, so an existing worldStart is
                    // never cleared here.
                    if (worldStartValue2 != null)
                    {
                        item.worldStart = worldStartValue2;
                    }

                    continue;
                // worldEnd under 202 follows the same StartSubItem, Read, EndSubItem order.
                case 202:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 worldEndValue = item.worldEnd;
                    global::ProtoBuf.SubItemToken worldEndSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 worldEndResult = Read(worldEndValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(worldEndSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 worldEndValue2 = worldEndResult;
                    if (worldEndValue2 != null)
                    {
                        item.worldEnd = worldEndValue2;
                    }

                    continue;
                // Any other field number becomes extension data on item.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // Reached only when there were no fields, and still returns a noted instance.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeCueShowAction: the shared fields 1 and 2, then showCue as field 201, a varint
    /// boolean rather than a sub-message, then preserved unknown fields. Like the other flags,
    /// showCue is written only when true, so a false value leaves no bytes.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for any subclass.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction), item.GetType());
        }

        // timeOfAction follows the same zero rule as every action here.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange true becomes 10 01; false is omitted.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // showCue true is written as field 201 with wire type Variant. The tag is (201 << 3) | 0 =
        // 1608, varint C8 0C, followed by 01, for three bytes in all.
        bool showCueValue = item.showCue;
        if (showCueValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(showCueValue, dest);
        }

        // Unknown fields are appended after showCue.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeCueShowAction. Field 201 here is a boolean read with ReadBoolean, not a
    /// sub-message as in the vector-carrying actions. Fields 1 and 2 are the shared scalars, and
    /// any other number is stored as extension data. Because false is never written, a missing 201
    /// leaves showCue as it was, false for a new object.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction Read(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and noted on the first field of any number.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // The decoded boolean overwrites showCue, and a repeated 201 keeps its last value.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool showCueReadValue = (bool)source.ReadBoolean();
                    item.showCue = showCueReadValue;
                    continue;
                // Unrecognised fields are stored on item instead of being discarded.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // An empty payload, for example an action with every field at its default, returns a new
        // noted instance.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeObjectReboundAction: the shared fields 1 and 2, then worldStart as field 201
    /// and worldEnd as field 202. Both are InternalVector3 sub-messages, written only when
    /// non-null. Unknown fields are appended last. The wire layout is the same as for the two other
    /// rebound and direction actions above.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Only this exact runtime type passes. Subclasses throw.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction), item.GetType());
        }

        // timeOfAction is omitted at 0.0f and written as a four-byte float otherwise.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange is written only when true.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // worldStart uses tag bytes CA 0C and a length prefix set by the sub-item calls.
        global::ProtoModels.Snooker.InternalVector3 worldStartValue = item.worldStart;
        if (worldStartValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldStartValue, dest);
            Write(worldStartValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // worldEnd uses tag bytes D2 0C. A null value is skipped, and a reader of a new object
        // then keeps its constructor default.
        global::ProtoModels.Snooker.InternalVector3 worldEndValue = item.worldEnd;
        if (worldEndValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldEndValue, dest);
            Write(worldEndValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Extension data is written after fields 201 and 202.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeObjectReboundAction, merging nested InternalVector3 data into the existing
    /// worldStart and worldEnd. The shared scalars are set from fields 1 and 2. Anything else is
    /// kept as extension data until ReadFieldHeader returns 0.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction Read(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Lazy creation plus NoteObject happens once, in whichever case runs first.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // StartSubItem and EndSubItem bound the nested worldStart read to this field's
                // length prefix.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 worldStartValue = item.worldStart;
                    global::ProtoBuf.SubItemToken worldStartSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 worldStartResult = Read(worldStartValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(worldStartSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 worldStartValue2 = worldStartResult;
                    // A null result from the nested read leaves worldStart untouched.
                    if (worldStartValue2 != null)
                    {
                        item.worldStart = worldStartValue2;
                    }

                    continue;
                // worldEnd is handled the same way under 202, with its own token.
                case 202:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 worldEndValue = item.worldEnd;
                    global::ProtoBuf.SubItemToken worldEndSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 worldEndResult = Read(worldEndValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(worldEndSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 worldEndValue2 = worldEndResult;
                    if (worldEndValue2 != null)
                    {
                        item.worldEnd = worldEndValue2;
                    }

                    continue;
                // Field numbers outside 1, 2, 201 and 202 are kept as extension data.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // With nothing read, a fresh noted instance is returned.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangePerspectiveCameraAction: the shared fields 1 and 2, rotation
    /// (InternalVector4) as field 201, position (InternalVector3) as field 202, and fov as field
    /// 203, a four-byte float written only when non-zero. Preserved unknown fields follow. Of the
    /// actions in this class, it is the only one with three type-specific fields.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance throws instead of being written with this layout.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction), item.GetType());
        }

        // timeOfAction is omitted at 0.0f.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange appears only when true.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // rotation, when non-null, is written as a length-delimited sub-message under tag bytes CA
        // 0C.
        global::ProtoModels.Snooker.InternalVector4 rotationValue = item.rotation;
        if (rotationValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rotationValue, dest);
            Write(rotationValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // position, when non-null, is written under tag bytes D2 0C.
        global::ProtoModels.Snooker.InternalVector3 positionValue = item.position;
        if (positionValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(positionValue, dest);
            Write(positionValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // fov is skipped at 0.0f, so a zero field of view reads back as the default of a new
        // object. For fov 60f the bytes are DD 0C followed by 00 00 70 42, since the tag is (203
        // << 3) | 5 = 1629.
        float fovValue = item.fov;
        if (fovValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(fovValue, dest);
        }

        // Extension data comes after fov.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangePerspectiveCameraAction. Fields 201 and 202 are merged into the existing
    /// rotation and position through bounded sub-item reads. Field 203 sets fov, with the last
    /// value winning. Fields 1 and 2 are the shared scalars, and any other number is kept as
    /// extension data.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction Read(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The first field, whichever it is, creates and notes the object.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // The current rotation is the merge target for the InternalVector4 Read. Only a
                // non-null result is stored back.
                case 201:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector4 rotationValue = item.rotation;
                    // The sub-item token ensures the nested read stops at this field's end and the
                    // outer loop resumes at the next outer field.
                    global::ProtoBuf.SubItemToken rotationSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector4 rotationResult = Read(rotationValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(rotationSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector4 rotationValue2 = rotationResult;
                    if (rotationValue2 != null)
                    {
                        item.rotation = rotationValue2;
                    }

                    continue;
                // position under 202 follows the same pattern with the InternalVector3 Read.
                case 202:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    global::ProtoModels.Snooker.InternalVector3 positionValue = item.position;
                    global::ProtoBuf.SubItemToken positionSubItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoModels.Snooker.InternalVector3 positionResult = Read(positionValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(positionSubItemToken, source);
                    global::ProtoModels.Snooker.InternalVector3 positionValue2 = positionResult;
                    if (positionValue2 != null)
                    {
                        item.position = positionValue2;
                    }

                    continue;
                // fov is read with ReadSingle like timeOfAction. An absent 203 leaves fov
                // unchanged.
                case 203:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float fovReadValue = (float)(float)source.ReadSingle();
                    item.fov = fovReadValue;
                    continue;
                // Numbers other than 1, 2, 201, 202 and 203 become extension data on item.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // Reached only with an empty payload, and returns a new noted instance.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangePowerAction, which has only the two shared fields: timeOfAction (1) as a
    /// float and didNotChange (2) as a varint, each written only when non-default. Preserved
    /// unknown fields follow. An action with both at default and no extension data writes zero
    /// bytes here.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangePowerAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // A derived instance fails this exact-type comparison and throws.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangePowerAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangePowerAction), item.GetType());
        }

        // Example: timeOfAction 3f writes 0D 00 00 40 40. 0.0f writes nothing.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // true adds 10 01, and false adds nothing.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Unknown fields are appended after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangePowerAction. Only fields 1 and 2 are decoded, and any other number, 201
    /// included, is kept as extension data for a later Write. The loop runs until ReadFieldHeader
    /// returns 0.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangePowerAction Read(global::ProtoModels.Snooker.RecMatch.ChangePowerAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and noted on the first field, whichever case that is.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePowerAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePowerAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // The last occurrence of field 1 is the value that stays.
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePowerAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePowerAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Unrecognised fields are stored on item rather than dropped.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangePowerAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePowerAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // An empty payload yields a new noted instance.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangePowerAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangePowerAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeReboundShowAction with only the shared fields 1 and 2, each written only when
    /// non-default, followed by any preserved unknown fields. Unlike ChangeCueShowAction, it has no
    /// field 201 of its own.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; subclasses throw.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction), item.GetType());
        }

        // timeOfAction 0.0f is omitted.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange is written as 10 01 when true.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Extension data is written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeReboundShowAction. Fields 1 and 2 are decoded, and every other number is kept
    /// as extension data. A field 201 written for ChangeCueShowAction would therefore be kept here
    /// as raw data, not read as a flag.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction Read(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Lazy creation and NoteObject on the first field seen.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // didNotChange takes the last value read for field 2.
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Unknown numbers are stored on item for a later Write.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // Returns a new noted instance when no field was read.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ChangeSpinAction, which has only the shared fields 1 and 2, written only when
    /// non-default, followed by preserved unknown fields.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses of ChangeSpinAction throw here.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction), item.GetType());
        }

        // Example: timeOfAction -1f writes 0D 00 00 80 BF. Only zero is skipped, not negative
        // values.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // false is omitted, true becomes 10 01.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Unknown fields follow the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ChangeSpinAction. Fields 1 and 2 are decoded, and anything else becomes extension
    /// data until ReadFieldHeader returns 0.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ChangeSpinAction Read(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The first field creates and notes the object, and later fields reuse it.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeSpinAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeSpinAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // A repeated field 1 leaves only its last value.
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeSpinAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeSpinAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Other field numbers are kept as extension data.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ChangeSpinAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeSpinAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // Returns a fresh noted instance for an empty payload.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ChangeSpinAction newItem = new global::ProtoModels.Snooker.RecMatch.ChangeSpinAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a ManipulateCameraAction using only the shared fields 1 and 2, each omitted at its
    /// default, followed by preserved unknown fields. Unlike ChangePerspectiveCameraAction, no
    /// rotation, position or fov is written for this type.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for any derived instance.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction), item.GetType());
        }

        // timeOfAction is written as a four-byte float unless it is zero.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange is written only when true.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Extension data is appended last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a ManipulateCameraAction. Fields 1 and 2 set the shared scalars, and any other number,
    /// including 201 to 203, is kept as extension data and not parsed.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction Read(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and noted when the first field arrives.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // The last field 2 read determines didNotChange.
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Unrecognised fields are stored on item.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // An empty payload still returns a noted instance.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction newItem = new global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }

    /// <summary>
    /// Writes a WalkAroundTableAction with only the shared fields 1 and 2, each written only when
    /// non-default, then any preserved unknown fields.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction item, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes; a subclass throws.
        if (item.GetType() != typeof(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction), item.GetType());
        }

        // timeOfAction 0.0f or -0.0f writes nothing, and any other value writes tag 0D plus four
        // bytes.
        float timeOfActionValue = item.timeOfAction;
        if (timeOfActionValue != 0.0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(timeOfActionValue, dest);
        }

        bool didNotChangeValue = item.didNotChange;
        // didNotChange true writes 10 01.
        if (didNotChangeValue)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(didNotChangeValue, dest);
        }

        // Unknown fields are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Reads a WalkAroundTableAction, decoding fields 1 and 2 and storing any other number as
    /// extension data until ReadFieldHeader returns 0.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction Read(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction item, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The first field of any number creates and notes the object.
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction newItem = new global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    // The last occurrence of field 1 is kept.
                    float timeOfActionReadValue = (float)(float)source.ReadSingle();
                    item.timeOfAction = timeOfActionReadValue;
                    continue;
                case 2:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction newItem = new global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    bool didNotChangeReadValue = (bool)source.ReadBoolean();
                    item.didNotChange = didNotChangeReadValue;
                    continue;
                // Unknown numbers are kept on item for a later Write to emit.
                default:
                    if (item == null)
                    {
                        global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction newItem = new global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        item = newItem;
                    }
                    source.AppendExtensionData(item);
                    continue;
            }
        }

        // With no fields read, a new noted instance is returned instead of null.
        if (item == null)
        {
            global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction newItem = new global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction();
            global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
            return newItem;
        }

        return item;
    }
}
