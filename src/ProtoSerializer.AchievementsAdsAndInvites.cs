public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes one achievement as tagged fields in ascending field-number order: two varint
        /// integers, a string, then a repeated string. This method writes only the body. When the
        /// achievement is nested, the caller has already written the field header and opened a
        /// length-delimited sub-item. A field holding its default is left out, so an achievement
        /// with every field at zero or null produces an empty body, which is still a valid message.
        /// </summary>
        private static void Write(ProtoModels.GameplayAchievementDAO obj, ProtoBuf.ProtoWriter writer)
        {
            // Only this exact type's fields are written, so a derived instance would silently lose
            // its extra members; it is rejected with an exception instead. A null argument also
            // fails here, because GetType is called on it.
            if (obj.GetType() != typeof(ProtoModels.GameplayAchievementDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.GameplayAchievementDAO), obj.GetType());
            // Zero is the protobuf default for an integer, so it is not written. On read the field
            // then keeps whatever value a freshly built object starts with. A nonzero value such
            // as 300 is written as a one-byte tag, (1 << 3) | 0 = 0x08 for field 1 as a varint,
            // followed by the varint bytes 0xAC 0x02.
            int num = obj.scoreAchieved;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // The same zero rule applies to stageReported, under field 2, whose varint tag is (2
            // << 3) | 0 = 0x10.
            num = obj.stageReported;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Only null is skipped, so an empty name is still written: tag 0x1A, which is (3 << 3)
            // | 2 for a length-delimited field, followed by a length of zero.
            string str = obj.name;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // The list is written unpacked: every element repeats its own field-4 header (0x22)
            // and its own length-prefixed string. A null list and an empty list both produce no
            // bytes, so the reader cannot tell them apart.
            System.Collections.Generic.List<string> collection = obj.items;
            if (collection != null)
            {
                System.Collections.Generic.List<string> toWrite = collection;
                foreach (string value in toWrite)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
        }
        /// <summary>
        /// Decodes an achievement from the current message, or from the current sub-message when
        /// called by the collection reader. Passing null asks for a new instance. Passing an
        /// existing object merges into it: scalars that appear are overwritten and strings are
        /// appended to its list. The result is never null, because an instance is created either on
        /// the first field seen or after the loop when there were no fields.
        /// </summary>
        private static ProtoModels.GameplayAchievementDAO Read(ProtoModels.GameplayAchievementDAO obj, ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns the next field number and returns zero at the end of the
            // message or of the enclosing sub-item, which ends the loop. Fields may arrive in any
            // order. A scalar that appears twice takes its last value, because each case simply
            // assigns.
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created lazily and registered with the reader
                            // through NoteObject before any value is stored on it. Every case
                            // repeats this block because any field number may be the first one
                            // encountered.
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementDAO, reader);
                                obj = gameplayAchievementDAO;
                            }
                            // ReadInt32 decodes the varint written by WriteInt32; for example, the
                            // bytes 0xAC 0x02 give 300.
                            int num2 = reader.ReadInt32();
                            obj.scoreAchieved = num2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO2 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementDAO2, reader);
                                obj = gameplayAchievementDAO2;
                            }
                            int num3 = reader.ReadInt32();
                            obj.stageReported = num3;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO3 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementDAO3, reader);
                                obj = gameplayAchievementDAO3;
                            }
                            // Only a non-null string replaces the current name, so a null result
                            // keeps the existing value, while an empty string does overwrite it.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.name = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO4 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementDAO4, reader);
                                obj = gameplayAchievementDAO4;
                            }
                            // list2 remembers which list the object held on entry. If that list
                            // exists, new strings are appended to it in place; otherwise a fresh
                            // list is built here and attached afterwards.
                            System.Collections.Generic.List<string> list = obj.items;
                            System.Collections.Generic.List<string> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<string>();
                            }
                            // Each element of a repeated field carries its own header.
                            // TryReadFieldHeader consumes the next header only when it has this
                            // same field number, so a consecutive run of field-4 entries is read
                            // in one pass, and any other header is left for the outer loop. A
                            // later, separate run of field 4 enters this case again and appends to
                            // the same list.
                            int fieldNumber = reader.FieldNumber;
                            // The first element is read unconditionally, because the header that
                            // selected this case has already been consumed; the loop condition
                            // only looks ahead for further elements.
                            do
                            {
                                list.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // When the object already owned the list, the strings went straight
                            // into it and no assignment is needed, so list2 becomes null. When a
                            // new list was created, list2 differs from it and the new list is
                            // stored. For example, items null on entry with two strings read gives
                            // a new two-element list assigned to items.
                            list2 = (list2 == list) ? null : list;
                            if (list2 != null)
                            {
                                obj.items = list2;
                            }
                            break;
                        }
                    // Unknown field numbers are passed to SkipField, which uses the wire type in
                    // the header to step over a varint, a fixed-width value or a length-prefixed
                    // block. Data carrying extra fields can therefore still be read, but those
                    // fields are dropped and are not written back.
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO5 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementDAO5, reader);
                                obj = gameplayAchievementDAO5;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            // Reached only when the message held no fields at all, such as an achievement whose
            // values were all defaults when written; an empty instance is returned so callers
            // never receive null.
            if (obj == null)
            {
                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO6 = new ProtoModels.GameplayAchievementDAO();
                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementDAO6, reader);
                obj = gameplayAchievementDAO6;
            }
            return obj;
        }

        /// <summary>
        /// Writes the achievement container as repeated field 1, with each element a nested
        /// message. Elements are emitted in list order, and the reader appends them in the same
        /// order.
        /// </summary>
        private static void Write(ProtoModels.GameplayAchievementsDAO obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.GameplayAchievementsDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.GameplayAchievementsDAO), obj.GetType());
            System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> list = obj.achievements;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> gameplayAchievementDAO = list;
                foreach (ProtoModels.GameplayAchievementDAO item in gameplayAchievementDAO)
                {
                    // Nested messages use the length-delimited wire type, so each element starts
                    // with the header (1 << 3) | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for this element. The length can
                    // only be settled once the body is complete, which EndSubItem does. The token
                    // pairs the two calls, so every StartSubItem must be closed by its own
                    // EndSubItem in order, including those for messages nested inside the body.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Recurses into the single-achievement writer above, which also throws on a
                    // null element because it calls GetType on it.
                    ProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        /// <summary>
        /// Reads the achievement container with the same lazy-creation and merge rules as the
        /// single reader. Each element is decoded as a fresh object inside its own length limit and
        /// appended to achievements.
        /// </summary>
        private static ProtoModels.GameplayAchievementsDAO Read(ProtoModels.GameplayAchievementsDAO obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementsDAO gameplayAchievementsDAO = new ProtoModels.GameplayAchievementsDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementsDAO, reader);
                                obj = gameplayAchievementsDAO;
                            }
                            // Merging into an object that already has achievements adds the
                            // decoded ones after the existing entries rather than replacing them.
                            System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> list = obj.achievements;
                            System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // StartSubItem reads the element's length prefix and restricts the
                                // reader to that many bytes. The inner Read therefore sees field
                                // number zero exactly at the element's end, instead of running on
                                // into the container's next field.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes every element a new object rather than a
                                // merge into an earlier one.
                                ProtoModels.GameplayAchievementDAO item = ProtoSerializer.Read((ProtoModels.GameplayAchievementDAO)null, reader);
                                // EndSubItem restores the outer limit and must follow the inner
                                // Read; the container loop then continues from the first byte
                                // after the element.
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // As with the string list, an existing achievements list is extended
                            // in place, and only a newly created list has to be assigned back.
                            list2 = (list2 == list) ? null : list;
                            if (list2 != null)
                            {
                                obj.achievements = list2;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameplayAchievementsDAO gameplayAchievementsDAO2 = new ProtoModels.GameplayAchievementsDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementsDAO2, reader);
                                obj = gameplayAchievementsDAO2;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                ProtoModels.GameplayAchievementsDAO gameplayAchievementsDAO3 = new ProtoModels.GameplayAchievementsDAO();
                ProtoBuf.ProtoReader.NoteObject(gameplayAchievementsDAO3, reader);
                obj = gameplayAchievementsDAO3;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a match score as four optional varint integers: points and games for each of two
        /// players, in fields 1 to 4. A counter at zero is simply absent, so a score with all four
        /// counters at zero encodes to an empty message.
        /// </summary>
        private static void Write(ProtoModels.GameScoreDAO obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.GameScoreDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.GameScoreDAO), obj.GetType());
            // A negative value is still written as a varint. Under the standard protobuf encoding,
            // a negative int32 is sign-extended and takes ten bytes; for example, -1 becomes nine
            // 0xFF bytes followed by 0x01.
            int num = obj.player1Pts;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.player1Games;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.player2Pts;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            num = obj.player2Games;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        /// <summary>
        /// Decodes a match score. Each case assigns one counter, and a counter absent from the data
        /// keeps its value on entry, or the initial value of a newly created instance.
        /// </summary>
        private static ProtoModels.GameScoreDAO Read(ProtoModels.GameScoreDAO obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameScoreDAO, reader);
                                obj = gameScoreDAO;
                            }
                            int num4 = reader.ReadInt32();
                            obj.player1Pts = num4;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO2 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameScoreDAO2, reader);
                                obj = gameScoreDAO2;
                            }
                            int num2 = reader.ReadInt32();
                            obj.player1Games = num2;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO3 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameScoreDAO3, reader);
                                obj = gameScoreDAO3;
                            }
                            int num5 = reader.ReadInt32();
                            obj.player2Pts = num5;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO4 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameScoreDAO4, reader);
                                obj = gameScoreDAO4;
                            }
                            int num3 = reader.ReadInt32();
                            obj.player2Games = num3;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO5 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject(gameScoreDAO5, reader);
                                obj = gameScoreDAO5;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                ProtoModels.GameScoreDAO gameScoreDAO6 = new ProtoModels.GameScoreDAO();
                ProtoBuf.ProtoReader.NoteObject(gameScoreDAO6, reader);
                obj = gameScoreDAO6;
            }
            return obj;
        }

        /// <summary>
        /// Encodes the handedness enum as varint field 1 of its enclosing message. Unlike the class
        /// writers, it has no default check, so the header is written even for the value sent as 0.
        /// </summary>
        private static void Write(ProtoModels.HandednessSettings obj, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The wire numbers are fixed by these cases: leftHanded is sent as 0 and rightHanded
            // as 1. This mapping and the one in Read must change together, or values will swap on
            // a round trip.
            switch (obj)
            {
                case ProtoModels.HandednessSettings.leftHanded:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case ProtoModels.HandednessSettings.rightHanded:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                // A value outside the two cases, such as one cast from an arbitrary integer, makes
                // ThrowEnumException raise an error after the field header has already been
                // written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// This method reads only the value, so the reader must already be past the field header.
        /// The decoded number is mapped back through the same table: 0 gives leftHanded and 1 gives
        /// rightHanded. Any other number, such as 2, raises an exception through ThrowEnumException
        /// rather than yielding an undefined enum value.
        /// </summary>
        private static ProtoModels.HandednessSettings Read(ProtoModels.HandednessSettings obj, ProtoBuf.ProtoReader reader)
        {
            ProtoModels.HandednessSettings result = default(ProtoModels.HandednessSettings);
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0:
                    result = ProtoModels.HandednessSettings.leftHanded;
                    break;
                case 1:
                    result = ProtoModels.HandednessSettings.rightHanded;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ProtoModels.HandednessSettings), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the ad log in three parts: repeated nested entries in field 1, a 64-bit timestamp
        /// in field 2 and an integer in field 3. The two scalars are left out when they are zero.
        /// </summary>
        private static void Write(ProtoModels.InAppAdsLogModel obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.InAppAdsLogModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InAppAdsLogModel), obj.GetType());
            System.Collections.Generic.List<ProtoModels.AdLogModel> list = obj.adLog;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.AdLogModel> adLogModel = list;
                foreach (ProtoModels.AdLogModel item in adLogModel)
                {
                    // Each log entry becomes its own length-delimited field-1 record, tagged 0x0A
                    // and written through the AdLogModel writer between StartSubItem and
                    // EndSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    ProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // WriteInt64 emits a varint whose length grows with the magnitude of the value. Zero
            // is treated as unset and produces no bytes.
            long num = obj.lastSuccessfullsuccessPollUnixTimestamp;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            // lastInterstitialClick follows the same zero-omission rule under field 3, tag 0x18.
            int num2 = obj.lastInterstitialClick;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
        }
        /// <summary>
        /// Decodes the ad log. Entries are appended to any adLog list already present, and the two
        /// scalars are overwritten only when their fields appear.
        /// </summary>
        private static ProtoModels.InAppAdsLogModel Read(ProtoModels.InAppAdsLogModel obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsLogModel, reader);
                                obj = inAppAdsLogModel;
                            }
                            System.Collections.Generic.List<ProtoModels.AdLogModel> list = obj.adLog;
                            System.Collections.Generic.List<ProtoModels.AdLogModel> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.AdLogModel>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each entry is built by the AdLogModel reader as a new object,
                                // confined to the length given by its prefix.
                                ProtoModels.AdLogModel item = ProtoSerializer.Read((ProtoModels.AdLogModel)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // An adLog list that existed on entry was filled in place; only a
                            // newly created list is stored back.
                            list2 = (list2 == list) ? null : list;
                            if (list2 != null)
                            {
                                obj.adLog = list2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel2 = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsLogModel2, reader);
                                obj = inAppAdsLogModel2;
                            }
                            // ReadInt64 accepts the full 64-bit varint range, and the value is
                            // stored exactly as read.
                            long num3 = reader.ReadInt64();
                            obj.lastSuccessfullsuccessPollUnixTimestamp = num3;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel3 = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsLogModel3, reader);
                                obj = inAppAdsLogModel3;
                            }
                            int num2 = reader.ReadInt32();
                            obj.lastInterstitialClick = num2;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel4 = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsLogModel4, reader);
                                obj = inAppAdsLogModel4;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                ProtoModels.InAppAdsLogModel inAppAdsLogModel5 = new ProtoModels.InAppAdsLogModel();
                ProtoBuf.ProtoReader.NoteObject(inAppAdsLogModel5, reader);
                obj = inAppAdsLogModel5;
            }
            return obj;
        }

        /// <summary>
        /// Writes the ad configuration: repeated config entries in field 1, a 64-bit value in field
        /// 2, two strings in fields 3 and 4, an integer in field 5, and repeated message-ad configs
        /// in field 6. Fields are emitted in that order, but the reader accepts them in any order.
        /// </summary>
        private static void Write(ProtoModels.InAppAdsModel obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.InAppAdsModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InAppAdsModel), obj.GetType());
            System.Collections.Generic.List<ProtoModels.AdConfigModel> list = obj.adConfig;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.AdConfigModel> adConfigModel = list;
                foreach (ProtoModels.AdConfigModel item in adConfigModel)
                {
                    // Every config entry gets its own 0x0A header and length prefix around the
                    // AdConfigModel writer's output.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    ProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // secondsTillPoll is written as an Int64 varint under field 2 (tag 0x10) and omitted
            // when zero.
            long num = obj.secondsTillPoll;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
            // serverURL and campaignName are written even when empty; only null leaves them out,
            // with tags 0x1A and 0x22 respectively.
            string str = obj.serverURL;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            string str2 = obj.campaignName;
            if (str2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str2, writer);
            }
            // columnsTip uses field 5, whose varint tag is (5 << 3) | 0 = 0x28; zero is left out.
            int num2 = obj.columnsTip;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // Field 6 is a second, independent repeated message list. Its entries go through the
            // MessageAdConfigModel writer, each under header (6 << 3) | 2 = 0x32.
            System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> list2 = obj.adMessageConfig;
            if (list2 != null)
            {
                System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> messageAdConfigModel = list2;
                foreach (ProtoModels.MessageAdConfigModel item2 in messageAdConfigModel)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                    ProtoSerializer.Write(item2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        /// <summary>
        /// Decodes the ad configuration. Both list fields append in place, so merging into an
        /// object that already holds entries adds to them rather than replacing them; pass null to
        /// get only what the data contains.
        /// </summary>
        private static ProtoModels.InAppAdsModel Read(ProtoModels.InAppAdsModel obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel, reader);
                                obj = inAppAdsModel;
                            }
                            System.Collections.Generic.List<ProtoModels.AdConfigModel> list = obj.adConfig;
                            System.Collections.Generic.List<ProtoModels.AdConfigModel> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.AdConfigModel>();
                            }
                            // This inner loop gathers only a consecutive run of field-1 entries.
                            // An interleaved field-6 entry ends the run and is handled by its own
                            // case before any later field-1 entries are appended.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoModels.AdConfigModel item = ProtoSerializer.Read((ProtoModels.AdConfigModel)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            list2 = (list2 == list) ? null : list;
                            if (list2 != null)
                            {
                                obj.adConfig = list2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel2 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel2, reader);
                                obj = inAppAdsModel2;
                            }
                            long num3 = reader.ReadInt64();
                            obj.secondsTillPoll = num3;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel3 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel3, reader);
                                obj = inAppAdsModel3;
                            }
                            // When serverURL does not appear in the data, the target keeps its
                            // existing or initial value.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.serverURL = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel4 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel4, reader);
                                obj = inAppAdsModel4;
                            }
                            string text2 = reader.ReadString();
                            if (text2 != null)
                            {
                                obj.campaignName = text2;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel5 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel5, reader);
                                obj = inAppAdsModel5;
                            }
                            // columnsTip is overwritten each time field 5 appears, so the last
                            // occurrence wins.
                            int num4 = reader.ReadInt32();
                            obj.columnsTip = num4;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel6 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel6, reader);
                                obj = inAppAdsModel6;
                            }
                            System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> list3 = obj.adMessageConfig;
                            System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> list4 = list3;
                            if (list3 == null)
                            {
                                list3 = new System.Collections.Generic.List<ProtoModels.MessageAdConfigModel>();
                            }
                            // Here fieldNumber is 6, so only further field-6 headers keep this
                            // loop reading message-ad entries.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoModels.MessageAdConfigModel item2 = ProtoSerializer.Read((ProtoModels.MessageAdConfigModel)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                list3.Add(item2);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // adMessageConfig is reassigned only when a fresh list was created; a
                            // list held on entry already contains the new entries.
                            list4 = (list4 == list3) ? null : list3;
                            if (list4 != null)
                            {
                                obj.adMessageConfig = list4;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel7 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel7, reader);
                                obj = inAppAdsModel7;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                ProtoModels.InAppAdsModel inAppAdsModel8 = new ProtoModels.InAppAdsModel();
                ProtoBuf.ProtoReader.NoteObject(inAppAdsModel8, reader);
                obj = inAppAdsModel8;
            }
            return obj;
        }

        /// <summary>
        /// Writes a message-ad config, which has no members, so its body is empty; unknown fields
        /// are dropped on read.
        /// </summary>
        private static void Write(ProtoModels.MessageAdConfigModel obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.MessageAdConfigModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.MessageAdConfigModel), obj.GetType());
        }
        private static ProtoModels.MessageAdConfigModel Read(ProtoModels.MessageAdConfigModel obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                if (obj == null)
                {
                    ProtoModels.MessageAdConfigModel messageAdConfigModel = new ProtoModels.MessageAdConfigModel();
                    ProtoBuf.ProtoReader.NoteObject(messageAdConfigModel, reader);
                    obj = messageAdConfigModel;
                }
                reader.SkipField();
            }
            if (obj == null)
            {
                ProtoModels.MessageAdConfigModel messageAdConfigModel2 = new ProtoModels.MessageAdConfigModel();
                ProtoBuf.ProtoReader.NoteObject(messageAdConfigModel2, reader);
                obj = messageAdConfigModel2;
            }
            return obj;
        }

        /// <summary>
        /// Writes a purchase record in six fields: coin count (1), a flag (2), product id (3), a
        /// 64-bit time (4), receipt (5) and tag (6). Each is left out when it holds its default of
        /// zero, false or null.
        /// </summary>
        private static void Write(ProtoModels.InAppPurchaseDAO obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.InAppPurchaseDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InAppPurchaseDAO), obj.GetType());
            int num = obj.coins;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Only true is written, as header 0x10 followed by the varint 1. False is left out and
            // reads back as the object's initial value.
            bool flag = obj.purchasedSomething;
            if (flag != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
            }
            string str = obj.productId;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // timeUtc is written as an Int64 varint under tag 0x20 and skipped when it is zero.
            long num2 = obj.timeUtc;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }
            // The receipt is written whatever its length, with the length sent as a varint prefix
            // ahead of the string bytes; only null is omitted.
            string str2 = obj.receipt;
            if (str2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str2, writer);
            }
            // The tag string uses field 6 (header 0x32) and follows the same null-only omission
            // rule.
            string str3 = obj.tag;
            if (str3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str3, writer);
            }
        }
        /// <summary>
        /// Decodes a purchase record. Any field absent from the data leaves the matching member of
        /// the target unchanged, which matters when merging into an existing record rather than
        /// passing null.
        /// </summary>
        private static ProtoModels.InAppPurchaseDAO Read(ProtoModels.InAppPurchaseDAO obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO, reader);
                                obj = inAppPurchaseDAO;
                            }
                            int num5 = reader.ReadInt32();
                            obj.coins = num5;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO2 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO2, reader);
                                obj = inAppPurchaseDAO2;
                            }
                            bool flag = reader.ReadBoolean();
                            obj.purchasedSomething = flag;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO3 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO3, reader);
                                obj = inAppPurchaseDAO3;
                            }
                            // productId, receipt and tag each replace the current value only when
                            // the reader returns a non-null string.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.productId = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO4 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO4, reader);
                                obj = inAppPurchaseDAO4;
                            }
                            long num4 = reader.ReadInt64();
                            // timeUtc is stored exactly as decoded, with no conversion applied
                            // here.
                            obj.timeUtc = num4;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO5 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO5, reader);
                                obj = inAppPurchaseDAO5;
                            }
                            string text2 = reader.ReadString();
                            if (text2 != null)
                            {
                                obj.receipt = text2;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO6 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO6, reader);
                                obj = inAppPurchaseDAO6;
                            }
                            string text3 = reader.ReadString();
                            if (text3 != null)
                            {
                                obj.tag = text3;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO7 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO7, reader);
                                obj = inAppPurchaseDAO7;
                            }
                            reader.SkipField();
                            break;
                        }
                }
            }
            if (obj == null)
            {
                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO8 = new ProtoModels.InAppPurchaseDAO();
                ProtoBuf.ProtoReader.NoteObject(inAppPurchaseDAO8, reader);
                obj = inAppPurchaseDAO8;
            }
            return obj;
        }

        /// <summary>
        /// Writes the invitable-friends list as repeated field 1, then appends any extension data
        /// held by the object. Because the type implements IExtensible, unknown fields collected
        /// during reading can be written back here.
        /// </summary>
        private static void Write(ProtoModels.InvitableFriends obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.InvitableFriends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InvitableFriends), obj.GetType());
            System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend> list = obj.data;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend> invitableFriend = list;
                foreach (ProtoModels.InvitableFriends.InvitableFriend item in invitableFriend)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    ProtoSerializer.Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // AppendExtensionData writes the raw bytes of fields captured by Read's default case,
            // after the known fields. A record that is read and written again therefore keeps
            // fields this code does not recognise, though they move to the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes the invitable-friends list. Unlike the other readers, this one does not discard
        /// unknown fields; it stores them in the object's extension data so Write can emit them
        /// again.
        /// </summary>
        private static ProtoModels.InvitableFriends Read(ProtoModels.InvitableFriends obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InvitableFriends invitableFriends = new ProtoModels.InvitableFriends();
                                ProtoBuf.ProtoReader.NoteObject(invitableFriends, reader);
                                obj = invitableFriends;
                            }
                            // Each friend in a consecutive run of field-1 entries is decoded as a
                            // new object and added to list.
                            System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend> list = obj.data;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend>();
                            }
                            // The run continues only while the next header is again field 1. Any
                            // other field number returns control to the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                ProtoModels.InvitableFriends.InvitableFriend item = ProtoSerializer.Read((ProtoModels.InvitableFriends.InvitableFriend)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            obj.data = list;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InvitableFriends invitableFriends2 = new ProtoModels.InvitableFriends();
                                ProtoBuf.ProtoReader.NoteObject(invitableFriends2, reader);
                                obj = invitableFriends2;
                            }
                            // Rather than skipping it, the reader copies the current unknown
                            // field, header and value, into the object's extension store. The
                            // instance has to exist first, which is why it is created here too.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
            }
            // Reached when the data held no fields, so an empty container is returned instead of
            // null.
            if (obj == null)
            {
                ProtoModels.InvitableFriends invitableFriends3 = new ProtoModels.InvitableFriends();
                ProtoBuf.ProtoReader.NoteObject(invitableFriends3, reader);
                obj = invitableFriends3;
            }
            return obj;
        }

        /// <summary>
        /// Writes one friend: id (1), name (2), an optional nested picture (3), then any stored
        /// extension data.
        /// </summary>
        private static void Write(ProtoModels.InvitableFriends.InvitableFriend obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.InvitableFriends.InvitableFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InvitableFriends.InvitableFriend), obj.GetType());
            // The id is written as it is, empty strings included; only null is skipped.
            string str = obj.id;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            string str2 = obj.name;
            if (str2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str2, writer);
            }
            // The picture is a nested message, so it is length-delimited under header 0x1A and
            // written through the Picture writer between StartSubItem and EndSubItem. A null
            // picture writes nothing.
            ProtoModels.InvitableFriends.InvitableFriend.Picture picture = obj.picture;
            if (picture != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(picture, writer);
                ProtoSerializer.Write(picture, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields preserved from reading this friend are written after the three known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes one friend: id (1), name (2) and the nested picture (3); unknown fields are kept
        /// as extension data.
        /// </summary>
        private static ProtoModels.InvitableFriends.InvitableFriend Read(ProtoModels.InvitableFriends.InvitableFriend obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject(invitableFriend, reader);
                                obj = invitableFriend;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.id = text;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend2 = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject(invitableFriend2, reader);
                                obj = invitableFriend2;
                            }
                            string text2 = reader.ReadString();
                            if (text2 != null)
                            {
                                obj.name = text2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend3 = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject(invitableFriend3, reader);
                                obj = invitableFriend3;
                            }
                            ProtoModels.InvitableFriends.InvitableFriend.Picture picture = obj.picture;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ProtoModels.InvitableFriends.InvitableFriend.Picture picture2 = ProtoSerializer.Read(picture, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (picture2 != null)
                            {
                                obj.picture = picture2;
                            }
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend4 = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject(invitableFriend4, reader);
                                obj = invitableFriend4;
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                ProtoModels.InvitableFriends.InvitableFriend invitableFriend5 = new ProtoModels.InvitableFriends.InvitableFriend();
                ProtoBuf.ProtoReader.NoteObject(invitableFriend5, reader);
                obj = invitableFriend5;
            }
            return obj;
        }

        /// <summary>
        /// Writes a friend's picture, which has no members: only its extension data.
        /// </summary>
        private static void Write(ProtoModels.InvitableFriends.InvitableFriend.Picture obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        private static ProtoModels.InvitableFriends.InvitableFriend.Picture Read(ProtoModels.InvitableFriends.InvitableFriend.Picture obj, ProtoBuf.ProtoReader reader)
        {
            for (int num; (num = reader.ReadFieldHeader()) > 0;)
            {
                if (obj == null)
                {
                    ProtoModels.InvitableFriends.InvitableFriend.Picture picture = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
                    ProtoBuf.ProtoReader.NoteObject(picture, reader);
                    obj = picture;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            if (obj == null)
            {
                ProtoModels.InvitableFriends.InvitableFriend.Picture picture2 = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
                ProtoBuf.ProtoReader.NoteObject(picture2, reader);
                obj = picture2;
            }
            return obj;
        }
    }
