public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes one achievement as tagged fields in ascending field-number order: two varint
        /// integers, a string, then a repeated string. This method writes only the body. When the
        /// achievement is nested, the caller has already written the field header and opened a
        /// length-delimited sub-item. A field holding its default is left out, so an achievement
        /// with every field at zero or null produces an empty body, which is still a valid message.
        /// </summary>
        private static void Write(ProtoModels.GameplayAchievementDAO a, ProtoBuf.ProtoWriter b)
        {
            // Only this exact type's fields are written, so a derived instance would silently lose
            // its extra members; it is rejected with an exception instead. A null argument also
            // fails here, because GetType is called on it.
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.GameplayAchievementDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.GameplayAchievementDAO), ((object)a).GetType());
            // Zero is the protobuf default for an integer, so it is not written. On read the field
            // then keeps whatever value a freshly built object starts with. A nonzero value such
            // as 300 is written as a one-byte tag, (1 << 3) | 0 = 0x08 for field 1 as a varint,
            // followed by the varint bytes 0xAC 0x02.
            int num = a.scoreAchieved;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            // The same zero rule applies to stageReported, under field 2, whose varint tag is (2
            // << 3) | 0 = 0x10.
            num = a.stageReported;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            // Only null is skipped, so an empty name is still written: tag 0x1A, which is (3 << 3)
            // | 2 for a length-delimited field, followed by a length of zero.
            string str = a.name;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str, b);
            }
            // The list is written unpacked: every element repeats its own field-4 header (0x22)
            // and its own length-prefixed string. A null list and an empty list both produce no
            // bytes, so the reader cannot tell them apart.
            System.Collections.Generic.List<string> collection = a.items;
            if (collection != null)
            {
                System.Collections.Generic.List<string> toWrite = collection;
                foreach (string value in toWrite)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                    ProtoBuf.ProtoWriter.WriteString(value, b);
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
        private static ProtoModels.GameplayAchievementDAO Read(ProtoModels.GameplayAchievementDAO a, ProtoBuf.ProtoReader b)
        {
            // ReadFieldHeader returns the next field number and returns zero at the end of the
            // message or of the enclosing sub-item, which ends the loop. Fields may arrive in any
            // order. A scalar that appears twice takes its last value, because each case simply
            // assigns.
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created lazily and registered with the reader
                            // through NoteObject before any value is stored on it. Every case
                            // repeats this block because any field number may be the first one
                            // encountered.
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementDAO, b);
                                a = gameplayAchievementDAO;
                            }
                            // ReadInt32 decodes the varint written by WriteInt32; for example, the
                            // bytes 0xAC 0x02 give 300.
                            int num2 = b.ReadInt32();
                            a.scoreAchieved = num2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO2 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementDAO2, b);
                                a = gameplayAchievementDAO2;
                            }
                            int num3 = b.ReadInt32();
                            a.stageReported = num3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO3 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementDAO3, b);
                                a = gameplayAchievementDAO3;
                            }
                            // Only a non-null string replaces the current name, so a null result
                            // keeps the existing value, while an empty string does overwrite it.
                            string text = b.ReadString();
                            if (text != null)
                            {
                                a.name = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO4 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementDAO4, b);
                                a = gameplayAchievementDAO4;
                            }
                            // list2 remembers which list the object held on entry. If that list
                            // exists, new strings are appended to it in place; otherwise a fresh
                            // list is built here and attached afterwards.
                            System.Collections.Generic.List<string> list = a.items;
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
                            int fieldNumber = b.FieldNumber;
                            // The first element is read unconditionally, because the header that
                            // selected this case has already been consumed; the loop condition
                            // only looks ahead for further elements.
                            do
                            {
                                list.Add(b.ReadString());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // When the object already owned the list, the strings went straight
                            // into it and no assignment is needed, so list2 becomes null. When a
                            // new list was created, list2 differs from it and the new list is
                            // stored. For example, items null on entry with two strings read gives
                            // a new two-element list assigned to items.
                            list2 = ((object)list2 == (object)list) ? null : list;
                            if (list2 != null)
                            {
                                a.items = list2;
                            }
                            break;
                        }
                    // Unknown field numbers are passed to SkipField, which uses the wire type in
                    // the header to step over a varint, a fixed-width value or a length-prefixed
                    // block. Data carrying extra fields can therefore still be read, but those
                    // fields are dropped and are not written back.
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO5 = new ProtoModels.GameplayAchievementDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementDAO5, b);
                                a = gameplayAchievementDAO5;
                            }
                            b.SkipField();
                            break;
                        }
                }
            }
            // Reached only when the message held no fields at all, such as an achievement whose
            // values were all defaults when written; an empty instance is returned so callers
            // never receive null.
            if ((object)a == null)
            {
                ProtoModels.GameplayAchievementDAO gameplayAchievementDAO6 = new ProtoModels.GameplayAchievementDAO();
                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementDAO6, b);
                a = gameplayAchievementDAO6;
            }
            return a;
        }

        /// <summary>
        /// Writes the achievement container as repeated field 1, with each element a nested
        /// message. Elements are emitted in list order, and the reader appends them in the same
        /// order.
        /// </summary>
        private static void Write(ProtoModels.GameplayAchievementsDAO a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.GameplayAchievementsDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.GameplayAchievementsDAO), ((object)a).GetType());
            System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> list = a.achievements;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> gameplayAchievementDAO = list;
                foreach (ProtoModels.GameplayAchievementDAO item in gameplayAchievementDAO)
                {
                    // Nested messages use the length-delimited wire type, so each element starts
                    // with the header (1 << 3) | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem opens a length-prefixed region for this element. The length can
                    // only be settled once the body is complete, which EndSubItem does. The token
                    // pairs the two calls, so every StartSubItem must be closed by its own
                    // EndSubItem in order, including those for messages nested inside the body.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, b);
                    // Recurses into the single-achievement writer above, which also throws on a
                    // null element because it calls GetType on it.
                    ProtoSerializer.Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        /// <summary>
        /// Reads the achievement container with the same lazy-creation and merge rules as the
        /// single reader. Each element is decoded as a fresh object inside its own length limit and
        /// appended to achievements.
        /// </summary>
        private static ProtoModels.GameplayAchievementsDAO Read(ProtoModels.GameplayAchievementsDAO a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementsDAO gameplayAchievementsDAO = new ProtoModels.GameplayAchievementsDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementsDAO, b);
                                a = gameplayAchievementsDAO;
                            }
                            // Merging into an object that already has achievements adds the
                            // decoded ones after the existing entries rather than replacing them.
                            System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> list = a.achievements;
                            System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.GameplayAchievementDAO>();
                            }
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                // StartSubItem reads the element's length prefix and restricts the
                                // reader to that many bytes. The inner Read therefore sees field
                                // number zero exactly at the element's end, instead of running on
                                // into the container's next field.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Passing null makes every element a new object rather than a
                                // merge into an earlier one.
                                ProtoModels.GameplayAchievementDAO item = ProtoSerializer.Read((ProtoModels.GameplayAchievementDAO)null, b);
                                // EndSubItem restores the outer limit and must follow the inner
                                // Read; the container loop then continues from the first byte
                                // after the element.
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                list.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // As with the string list, an existing achievements list is extended
                            // in place, and only a newly created list has to be assigned back.
                            list2 = ((object)list2 == (object)list) ? null : list;
                            if (list2 != null)
                            {
                                a.achievements = list2;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameplayAchievementsDAO gameplayAchievementsDAO2 = new ProtoModels.GameplayAchievementsDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementsDAO2, b);
                                a = gameplayAchievementsDAO2;
                            }
                            b.SkipField();
                            break;
                        }
                }
            }
            if ((object)a == null)
            {
                ProtoModels.GameplayAchievementsDAO gameplayAchievementsDAO3 = new ProtoModels.GameplayAchievementsDAO();
                ProtoBuf.ProtoReader.NoteObject((object)gameplayAchievementsDAO3, b);
                a = gameplayAchievementsDAO3;
            }
            return a;
        }

        /// <summary>
        /// Encodes a match score as four optional varint integers: points and games for each of two
        /// players, in fields 1 to 4. A counter at zero is simply absent, so a score with all four
        /// counters at zero encodes to an empty message.
        /// </summary>
        private static void Write(ProtoModels.GameScoreDAO a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.GameScoreDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.GameScoreDAO), ((object)a).GetType());
            // A negative value is still written as a varint. Under the standard protobuf encoding,
            // a negative int32 is sign-extended and takes ten bytes; for example, -1 becomes nine
            // 0xFF bytes followed by 0x01.
            int num = a.player1Pts;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            num = a.player1Games;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            num = a.player2Pts;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            num = a.player2Games;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
        }
        /// <summary>
        /// Decodes a match score. Each case assigns one counter, and a counter absent from the data
        /// keeps its value on entry, or the initial value of a newly created instance.
        /// </summary>
        private static ProtoModels.GameScoreDAO Read(ProtoModels.GameScoreDAO a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameScoreDAO, b);
                                a = gameScoreDAO;
                            }
                            int num4 = b.ReadInt32();
                            a.player1Pts = num4;
                            break;
                        }
                    case 2:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO2 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameScoreDAO2, b);
                                a = gameScoreDAO2;
                            }
                            int num2 = b.ReadInt32();
                            a.player1Games = num2;
                            break;
                        }
                    case 3:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO3 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameScoreDAO3, b);
                                a = gameScoreDAO3;
                            }
                            int num5 = b.ReadInt32();
                            a.player2Pts = num5;
                            break;
                        }
                    case 4:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO4 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameScoreDAO4, b);
                                a = gameScoreDAO4;
                            }
                            int num3 = b.ReadInt32();
                            a.player2Games = num3;
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.GameScoreDAO gameScoreDAO5 = new ProtoModels.GameScoreDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)gameScoreDAO5, b);
                                a = gameScoreDAO5;
                            }
                            b.SkipField();
                            break;
                        }
                }
            }
            if ((object)a == null)
            {
                ProtoModels.GameScoreDAO gameScoreDAO6 = new ProtoModels.GameScoreDAO();
                ProtoBuf.ProtoReader.NoteObject((object)gameScoreDAO6, b);
                a = gameScoreDAO6;
            }
            return a;
        }

        /// <summary>
        /// Encodes the handedness enum as varint field 1 of its enclosing message. Unlike the class
        /// writers, it has no default check, so the header is written even for the value sent as 0.
        /// </summary>
        private static void Write(ProtoModels.HandednessSettings a, ProtoBuf.ProtoWriter b)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The wire numbers are fixed by these cases: leftHanded is sent as 0 and rightHanded
            // as 1. This mapping and the one in Read must change together, or values will swap on
            // a round trip.
            switch (a)
            {
                case ProtoModels.HandednessSettings.leftHanded:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case ProtoModels.HandednessSettings.rightHanded:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                // A value outside the two cases, such as one cast from an arbitrary integer, makes
                // ThrowEnumException raise an error after the field header has already been
                // written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
                    break;
            }
        }

        /// <summary>
        /// This method reads only the value, so the reader must already be past the field header.
        /// The decoded number is mapped back through the same table: 0 gives leftHanded and 1 gives
        /// rightHanded. Any other number, such as 2, raises an exception through ThrowEnumException
        /// rather than yielding an undefined enum value.
        /// </summary>
        private static ProtoModels.HandednessSettings Read(ProtoModels.HandednessSettings a, ProtoBuf.ProtoReader b)
        {
            ProtoModels.HandednessSettings result = default(ProtoModels.HandednessSettings);
            int num = b.ReadInt32();
            switch (num)
            {
                case 0:
                    result = ProtoModels.HandednessSettings.leftHanded;
                    break;
                case 1:
                    result = ProtoModels.HandednessSettings.rightHanded;
                    break;
                default:
                    b.ThrowEnumException(typeof(ProtoModels.HandednessSettings), num);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the ad log in three parts: repeated nested entries in field 1, a 64-bit timestamp
        /// in field 2 and an integer in field 3. The two scalars are left out when they are zero.
        /// </summary>
        private static void Write(ProtoModels.InAppAdsLogModel a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.InAppAdsLogModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InAppAdsLogModel), ((object)a).GetType());
            System.Collections.Generic.List<ProtoModels.AdLogModel> list = a.adLog;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.AdLogModel> adLogModel = list;
                foreach (ProtoModels.AdLogModel item in adLogModel)
                {
                    // Each log entry becomes its own length-delimited field-1 record, tagged 0x0A
                    // and written through the AdLogModel writer between StartSubItem and
                    // EndSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, b);
                    ProtoSerializer.Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            // WriteInt64 emits a varint whose length grows with the magnitude of the value. Zero
            // is treated as unset and produces no bytes.
            long num = a.lastSuccessfullsuccessPollUnixTimestamp;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num, b);
            }
            // lastInterstitialClick follows the same zero-omission rule under field 3, tag 0x18.
            int num2 = a.lastInterstitialClick;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }
        }
        /// <summary>
        /// Decodes the ad log. Entries are appended to any adLog list already present, and the two
        /// scalars are overwritten only when their fields appear.
        /// </summary>
        private static ProtoModels.InAppAdsLogModel Read(ProtoModels.InAppAdsLogModel a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsLogModel, b);
                                a = inAppAdsLogModel;
                            }
                            System.Collections.Generic.List<ProtoModels.AdLogModel> list = a.adLog;
                            System.Collections.Generic.List<ProtoModels.AdLogModel> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.AdLogModel>();
                            }
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                // Each entry is built by the AdLogModel reader as a new object,
                                // confined to the length given by its prefix.
                                ProtoModels.AdLogModel item = ProtoSerializer.Read((ProtoModels.AdLogModel)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                list.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // An adLog list that existed on entry was filled in place; only a
                            // newly created list is stored back.
                            list2 = ((object)list2 == (object)list) ? null : list;
                            if (list2 != null)
                            {
                                a.adLog = list2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel2 = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsLogModel2, b);
                                a = inAppAdsLogModel2;
                            }
                            // ReadInt64 accepts the full 64-bit varint range, and the value is
                            // stored exactly as read.
                            long num3 = b.ReadInt64();
                            a.lastSuccessfullsuccessPollUnixTimestamp = num3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel3 = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsLogModel3, b);
                                a = inAppAdsLogModel3;
                            }
                            int num2 = b.ReadInt32();
                            a.lastInterstitialClick = num2;
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsLogModel inAppAdsLogModel4 = new ProtoModels.InAppAdsLogModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsLogModel4, b);
                                a = inAppAdsLogModel4;
                            }
                            b.SkipField();
                            break;
                        }
                }
            }
            if ((object)a == null)
            {
                ProtoModels.InAppAdsLogModel inAppAdsLogModel5 = new ProtoModels.InAppAdsLogModel();
                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsLogModel5, b);
                a = inAppAdsLogModel5;
            }
            return a;
        }

        /// <summary>
        /// Writes the ad configuration: repeated config entries in field 1, a 64-bit value in field
        /// 2, two strings in fields 3 and 4, an integer in field 5, and repeated message-ad configs
        /// in field 6. Fields are emitted in that order, but the reader accepts them in any order.
        /// </summary>
        private static void Write(ProtoModels.InAppAdsModel a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.InAppAdsModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InAppAdsModel), ((object)a).GetType());
            System.Collections.Generic.List<ProtoModels.AdConfigModel> list = a.adConfig;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.AdConfigModel> adConfigModel = list;
                foreach (ProtoModels.AdConfigModel item in adConfigModel)
                {
                    // Every config entry gets its own 0x0A header and length prefix around the
                    // AdConfigModel writer's output.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, b);
                    ProtoSerializer.Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            // secondsTillPoll is written as an Int64 varint under field 2 (tag 0x10) and omitted
            // when zero.
            long num = a.secondsTillPoll;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num, b);
            }
            // serverURL and campaignName are written even when empty; only null leaves them out,
            // with tags 0x1A and 0x22 respectively.
            string str = a.serverURL;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str, b);
            }
            string str2 = a.campaignName;
            if (str2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str2, b);
            }
            // columnsTip uses field 5, whose varint tag is (5 << 3) | 0 = 0x28; zero is left out.
            int num2 = a.columnsTip;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num2, b);
            }
            // Field 6 is a second, independent repeated message list. Its entries go through the
            // MessageAdConfigModel writer, each under header (6 << 3) | 2 = 0x32.
            System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> list2 = a.adMessageConfig;
            if (list2 != null)
            {
                System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> messageAdConfigModel = list2;
                foreach (ProtoModels.MessageAdConfigModel item2 in messageAdConfigModel)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)item2, b);
                    ProtoSerializer.Write(item2, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, b);
                }
            }
        }
        /// <summary>
        /// Decodes the ad configuration. Both list fields append in place, so merging into an
        /// object that already holds entries adds to them rather than replacing them; pass null to
        /// get only what the data contains.
        /// </summary>
        private static ProtoModels.InAppAdsModel Read(ProtoModels.InAppAdsModel a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel, b);
                                a = inAppAdsModel;
                            }
                            System.Collections.Generic.List<ProtoModels.AdConfigModel> list = a.adConfig;
                            System.Collections.Generic.List<ProtoModels.AdConfigModel> list2 = list;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.AdConfigModel>();
                            }
                            // This inner loop gathers only a consecutive run of field-1 entries.
                            // An interleaved field-6 entry ends the run and is handled by its own
                            // case before any later field-1 entries are appended.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                ProtoModels.AdConfigModel item = ProtoSerializer.Read((ProtoModels.AdConfigModel)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                list.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            list2 = ((object)list2 == (object)list) ? null : list;
                            if (list2 != null)
                            {
                                a.adConfig = list2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel2 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel2, b);
                                a = inAppAdsModel2;
                            }
                            long num3 = b.ReadInt64();
                            a.secondsTillPoll = num3;
                            break;
                        }
                    case 3:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel3 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel3, b);
                                a = inAppAdsModel3;
                            }
                            // When serverURL does not appear in the data, the target keeps its
                            // existing or initial value.
                            string text = b.ReadString();
                            if (text != null)
                            {
                                a.serverURL = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel4 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel4, b);
                                a = inAppAdsModel4;
                            }
                            string text2 = b.ReadString();
                            if (text2 != null)
                            {
                                a.campaignName = text2;
                            }
                            break;
                        }
                    case 5:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel5 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel5, b);
                                a = inAppAdsModel5;
                            }
                            // columnsTip is overwritten each time field 5 appears, so the last
                            // occurrence wins.
                            int num4 = b.ReadInt32();
                            a.columnsTip = num4;
                            break;
                        }
                    case 6:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel6 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel6, b);
                                a = inAppAdsModel6;
                            }
                            System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> list3 = a.adMessageConfig;
                            System.Collections.Generic.List<ProtoModels.MessageAdConfigModel> list4 = list3;
                            if (list3 == null)
                            {
                                list3 = new System.Collections.Generic.List<ProtoModels.MessageAdConfigModel>();
                            }
                            // Here fieldNumber is 6, so only further field-6 headers keep this
                            // loop reading message-ad entries.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                                ProtoModels.MessageAdConfigModel item2 = ProtoSerializer.Read((ProtoModels.MessageAdConfigModel)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token2, b);
                                list3.Add(item2);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // adMessageConfig is reassigned only when a fresh list was created; a
                            // list held on entry already contains the new entries.
                            list4 = ((object)list4 == (object)list3) ? null : list3;
                            if (list4 != null)
                            {
                                a.adMessageConfig = list4;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppAdsModel inAppAdsModel7 = new ProtoModels.InAppAdsModel();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel7, b);
                                a = inAppAdsModel7;
                            }
                            b.SkipField();
                            break;
                        }
                }
            }
            if ((object)a == null)
            {
                ProtoModels.InAppAdsModel inAppAdsModel8 = new ProtoModels.InAppAdsModel();
                ProtoBuf.ProtoReader.NoteObject((object)inAppAdsModel8, b);
                a = inAppAdsModel8;
            }
            return a;
        }

        /// <summary>
        /// Writes a message-ad config, which has no members, so its body is empty; unknown fields
        /// are dropped on read.
        /// </summary>
        private static void Write(ProtoModels.MessageAdConfigModel a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.MessageAdConfigModel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.MessageAdConfigModel), ((object)a).GetType());
        }
        private static ProtoModels.MessageAdConfigModel Read(ProtoModels.MessageAdConfigModel a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                if ((object)a == null)
                {
                    ProtoModels.MessageAdConfigModel messageAdConfigModel = new ProtoModels.MessageAdConfigModel();
                    ProtoBuf.ProtoReader.NoteObject((object)messageAdConfigModel, b);
                    a = messageAdConfigModel;
                }
                b.SkipField();
            }
            if ((object)a == null)
            {
                ProtoModels.MessageAdConfigModel messageAdConfigModel2 = new ProtoModels.MessageAdConfigModel();
                ProtoBuf.ProtoReader.NoteObject((object)messageAdConfigModel2, b);
                a = messageAdConfigModel2;
            }
            return a;
        }

        /// <summary>
        /// Writes a purchase record in six fields: coin count (1), a flag (2), product id (3), a
        /// 64-bit time (4), receipt (5) and tag (6). Each is left out when it holds its default of
        /// zero, false or null.
        /// </summary>
        private static void Write(ProtoModels.InAppPurchaseDAO a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.InAppPurchaseDAO)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InAppPurchaseDAO), ((object)a).GetType());
            int num = a.coins;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            // Only true is written, as header 0x10 followed by the varint 1. False is left out and
            // reads back as the object's initial value.
            bool flag = a.purchasedSomething;
            if (flag != false)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
            }
            string str = a.productId;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str, b);
            }
            // timeUtc is written as an Int64 varint under tag 0x20 and skipped when it is zero.
            long num2 = a.timeUtc;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(num2, b);
            }
            // The receipt is written whatever its length, with the length sent as a varint prefix
            // ahead of the string bytes; only null is omitted.
            string str2 = a.receipt;
            if (str2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str2, b);
            }
            // The tag string uses field 6 (header 0x32) and follows the same null-only omission
            // rule.
            string str3 = a.tag;
            if (str3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str3, b);
            }
        }
        /// <summary>
        /// Decodes a purchase record. Any field absent from the data leaves the matching member of
        /// the target unchanged, which matters when merging into an existing record rather than
        /// passing null.
        /// </summary>
        private static ProtoModels.InAppPurchaseDAO Read(ProtoModels.InAppPurchaseDAO a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO, b);
                                a = inAppPurchaseDAO;
                            }
                            int num5 = b.ReadInt32();
                            a.coins = num5;
                            break;
                        }
                    case 2:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO2 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO2, b);
                                a = inAppPurchaseDAO2;
                            }
                            bool flag = b.ReadBoolean();
                            a.purchasedSomething = flag;
                            break;
                        }
                    case 3:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO3 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO3, b);
                                a = inAppPurchaseDAO3;
                            }
                            // productId, receipt and tag each replace the current value only when
                            // the reader returns a non-null string.
                            string text = b.ReadString();
                            if (text != null)
                            {
                                a.productId = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO4 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO4, b);
                                a = inAppPurchaseDAO4;
                            }
                            long num4 = b.ReadInt64();
                            // timeUtc is stored exactly as decoded, with no conversion applied
                            // here.
                            a.timeUtc = num4;
                            break;
                        }
                    case 5:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO5 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO5, b);
                                a = inAppPurchaseDAO5;
                            }
                            string text2 = b.ReadString();
                            if (text2 != null)
                            {
                                a.receipt = text2;
                            }
                            break;
                        }
                    case 6:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO6 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO6, b);
                                a = inAppPurchaseDAO6;
                            }
                            string text3 = b.ReadString();
                            if (text3 != null)
                            {
                                a.tag = text3;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO7 = new ProtoModels.InAppPurchaseDAO();
                                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO7, b);
                                a = inAppPurchaseDAO7;
                            }
                            b.SkipField();
                            break;
                        }
                }
            }
            if ((object)a == null)
            {
                ProtoModels.InAppPurchaseDAO inAppPurchaseDAO8 = new ProtoModels.InAppPurchaseDAO();
                ProtoBuf.ProtoReader.NoteObject((object)inAppPurchaseDAO8, b);
                a = inAppPurchaseDAO8;
            }
            return a;
        }

        /// <summary>
        /// Writes the invitable-friends list as repeated field 1, then appends any extension data
        /// held by the object. Because the type implements IExtensible, unknown fields collected
        /// during reading can be written back here.
        /// </summary>
        private static void Write(ProtoModels.InvitableFriends a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.InvitableFriends)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InvitableFriends), ((object)a).GetType());
            System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend> list = a.data;
            if (list != null)
            {
                System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend> invitableFriend = list;
                foreach (ProtoModels.InvitableFriends.InvitableFriend item in invitableFriend)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, b);
                    ProtoSerializer.Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            // AppendExtensionData writes the raw bytes of fields captured by Read's default case,
            // after the known fields. A record that is read and written again therefore keeps
            // fields this code does not recognise, though they move to the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Decodes the invitable-friends list. Unlike the other readers, this one does not discard
        /// unknown fields; it stores them in the object's extension data so Write can emit them
        /// again.
        /// </summary>
        private static ProtoModels.InvitableFriends Read(ProtoModels.InvitableFriends a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InvitableFriends invitableFriends = new ProtoModels.InvitableFriends();
                                ProtoBuf.ProtoReader.NoteObject((object)invitableFriends, b);
                                a = invitableFriends;
                            }
                            // Each friend in a consecutive run of field-1 entries is decoded as a
                            // new object and added to list.
                            System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend> list = a.data;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<ProtoModels.InvitableFriends.InvitableFriend>();
                            }
                            // The run continues only while the next header is again field 1. Any
                            // other field number returns control to the outer loop.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                ProtoModels.InvitableFriends.InvitableFriend item = ProtoSerializer.Read((ProtoModels.InvitableFriends.InvitableFriend)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(token, b);
                                list.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            a.data = list;
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InvitableFriends invitableFriends2 = new ProtoModels.InvitableFriends();
                                ProtoBuf.ProtoReader.NoteObject((object)invitableFriends2, b);
                                a = invitableFriends2;
                            }
                            // Rather than skipping it, the reader copies the current unknown
                            // field, header and value, into the object's extension store. The
                            // instance has to exist first, which is why it is created here too.
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            // Reached when the data held no fields, so an empty container is returned instead of
            // null.
            if ((object)a == null)
            {
                ProtoModels.InvitableFriends invitableFriends3 = new ProtoModels.InvitableFriends();
                ProtoBuf.ProtoReader.NoteObject((object)invitableFriends3, b);
                a = invitableFriends3;
            }
            return a;
        }

        /// <summary>
        /// Writes one friend: id (1), name (2), an optional nested picture (3), then any stored
        /// extension data.
        /// </summary>
        private static void Write(ProtoModels.InvitableFriends.InvitableFriend a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.InvitableFriends.InvitableFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InvitableFriends.InvitableFriend), ((object)a).GetType());
            // The id is written as it is, empty strings included; only null is skipped.
            string str = a.id;
            if (str != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str, b);
            }
            string str2 = a.name;
            if (str2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(str2, b);
            }
            // The picture is a nested message, so it is length-delimited under header 0x1A and
            // written through the Picture writer between StartSubItem and EndSubItem. A null
            // picture writes nothing.
            ProtoModels.InvitableFriends.InvitableFriend.Picture picture = a.picture;
            if (picture != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)picture, b);
                ProtoSerializer.Write(picture, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            // Unknown fields preserved from reading this friend are written after the three known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Decodes one friend: id (1), name (2) and the nested picture (3); unknown fields are kept
        /// as extension data.
        /// </summary>
        private static ProtoModels.InvitableFriends.InvitableFriend Read(ProtoModels.InvitableFriends.InvitableFriend a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject((object)invitableFriend, b);
                                a = invitableFriend;
                            }
                            string text = b.ReadString();
                            if (text != null)
                            {
                                a.id = text;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend2 = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject((object)invitableFriend2, b);
                                a = invitableFriend2;
                            }
                            string text2 = b.ReadString();
                            if (text2 != null)
                            {
                                a.name = text2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend3 = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject((object)invitableFriend3, b);
                                a = invitableFriend3;
                            }
                            ProtoModels.InvitableFriends.InvitableFriend.Picture picture = a.picture;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            ProtoModels.InvitableFriends.InvitableFriend.Picture picture2 = ProtoSerializer.Read(picture, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            if (picture2 != null)
                            {
                                a.picture = picture2;
                            }
                            break;
                        }
                    default:
                        {
                            if ((object)a == null)
                            {
                                ProtoModels.InvitableFriends.InvitableFriend invitableFriend4 = new ProtoModels.InvitableFriends.InvitableFriend();
                                ProtoBuf.ProtoReader.NoteObject((object)invitableFriend4, b);
                                a = invitableFriend4;
                            }
                            b.AppendExtensionData((ProtoBuf.IExtensible)a);
                            break;
                        }
                }
            }
            if ((object)a == null)
            {
                ProtoModels.InvitableFriends.InvitableFriend invitableFriend5 = new ProtoModels.InvitableFriends.InvitableFriend();
                ProtoBuf.ProtoReader.NoteObject((object)invitableFriend5, b);
                a = invitableFriend5;
            }
            return a;
        }

        /// <summary>
        /// Writes a friend's picture, which has no members: only its extension data.
        /// </summary>
        private static void Write(ProtoModels.InvitableFriends.InvitableFriend.Picture a, ProtoBuf.ProtoWriter b)
        {
            if ((object)((object)a).GetType() != (object)typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture), ((object)a).GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        private static ProtoModels.InvitableFriends.InvitableFriend.Picture Read(ProtoModels.InvitableFriends.InvitableFriend.Picture a, ProtoBuf.ProtoReader b)
        {
            for (int num; (num = b.ReadFieldHeader()) > 0;)
            {
                if ((object)a == null)
                {
                    ProtoModels.InvitableFriends.InvitableFriend.Picture picture = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
                    ProtoBuf.ProtoReader.NoteObject((object)picture, b);
                    a = picture;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null)
            {
                ProtoModels.InvitableFriends.InvitableFriend.Picture picture2 = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
                ProtoBuf.ProtoReader.NoteObject((object)picture2, b);
                a = picture2;
            }
            return a;
        }
    }
