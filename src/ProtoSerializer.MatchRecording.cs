/*
 * Converts three match-recording message types (the per-player action lists, a recorded ball, and
 * a player break with its turns) to and from protobuf binary through protobuf-net's ProtoWriter
 * and ProtoReader. Each type has a paired Write and Read overload that agree on field numbers and
 * wire types. Nested messages are framed by StartSubItem/EndSubItem, and the overload for the
 * element type is picked by its static type. Reads create the target lazily, append repeated items
 * to any list already present, and keep unknown fields as extension data, which the matching Write
 * emits again after the known fields so a round trip does not drop them.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits the fourteen action lists as repeated embedded-message fields, numbered 1 to 14 in
    /// ascending order. A null list and an empty list both produce no bytes, so the reader cannot
    /// tell them apart.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.PlayerActions obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects subclasses, because this routine only writes the fields
        // declared on PlayerActions itself. ThrowUnexpectedSubtype raises an exception, so nothing
        // is written for a derived instance.
        if (!(obj.GetType() == typeof(global::ProtoModels.Snooker.RecMatch.PlayerActions))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.PlayerActions), obj.GetType());
        }
        // A null list is skipped entirely. Its elements are not checked for null before they are
        // handed to the nested writer.
        if (obj.changeAimActions != null) {
            foreach (var child in obj.changeAimActions) {
                // Every element gets its own length-delimited header (WireType.String). For
                // example, a list of three aim actions becomes three separate field-1 records
                // rather than one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has finished. The token has to go back to the same writer,
                // and the child must be written between the two calls.
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                // Overload resolution on the element's static type selects the writer for that
                // action message. This is not the PlayerActions overload, so the call is not
                // recursive.
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Fields 2 to 14 repeat the field-1 pattern exactly. Only the field number and the element
        // type differ, and each number must match the corresponding case in Read.
        if (obj.changeSpinAction != null) {
            foreach (var child in obj.changeSpinAction) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changePowerActions != null) {
            foreach (var child in obj.changePowerActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.manipulateCameraActions != null) {
            foreach (var child in obj.manipulateCameraActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.walkAroundTableAction != null) {
            foreach (var child in obj.walkAroundTableAction) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeCueAimActions != null) {
            foreach (var child in obj.changeCueAimActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeCueHitActions != null) {
            foreach (var child in obj.changeCueHitActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeCueShowActions != null) {
            foreach (var child in obj.changeCueShowActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changePerspectiveCameraActions != null) {
            foreach (var child in obj.changePerspectiveCameraActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeCueBallPositionActions != null) {
            foreach (var child in obj.changeCueBallPositionActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeObjectReboundActions != null) {
            foreach (var child in obj.changeObjectReboundActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeCueReboundActions != null) {
            foreach (var child in obj.changeCueReboundActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeCueDirectionActions != null) {
            foreach (var child in obj.changeCueDirectionActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.changeReboundShowActions != null) {
            foreach (var child in obj.changeReboundShowActions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by Read are written back out last, after all known fields, so
        // data this model does not understand survives a read/write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Passing null for obj builds a new instance. Passing an existing instance merges the stream
    /// into it. Either way the method returns the populated object.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.PlayerActions Read(global::ProtoModels.Snooker.RecMatch.PlayerActions obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject before any of its members are filled in.
                case 1: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    // The existing list is reused and appended to, not replaced. Reading into an
                    // object that already holds two aim actions plus a stream with three more
                    // leaves it with five.
                    var list = obj.changeAimActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeAimAction>();
                    // The field number is captured before the loop because TryReadFieldHeader
                    // moves the reader forward.
                    int fieldNumber = source.FieldNumber;
                    // The do-while consumes a run of consecutive records that share a field
                    // number. TryReadFieldHeader only consumes a header when it matches, otherwise
                    // it leaves the header for the outer loop. For a stream ordered 1,1,3, this
                    // loop reads two items and then case 3 handles the third record. For 1,3,1,
                    // the second field-1 record re-enters case 1 and appends to the same list.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default (null) makes the nested Read allocate a fresh item. The
                        // surrounding StartSubItem/EndSubItem limit that read to the item's length
                        // prefix.
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeAimAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Assigning the list back is needed when the ?? created a new list. When the
                    // list already existed, this just stores the same reference again.
                    obj.changeAimActions = list;
                } continue;
                // Cases 2 to 14 mirror case 1, with only the list member, the element type, and
                // the field number changing.
                case 2: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeSpinAction ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeSpinAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeSpinAction = list;
                } continue;
                case 3: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changePowerActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangePowerAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangePowerAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changePowerActions = list;
                } continue;
                case 4: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.manipulateCameraActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.manipulateCameraActions = list;
                } continue;
                case 5: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.walkAroundTableAction ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.walkAroundTableAction = list;
                } continue;
                case 6: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeCueAimActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeCueAimActions = list;
                } continue;
                case 7: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeCueHitActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeCueHitActions = list;
                } continue;
                case 8: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeCueShowActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeCueShowActions = list;
                } continue;
                case 9: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changePerspectiveCameraActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changePerspectiveCameraActions = list;
                } continue;
                case 10: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeCueBallPositionActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeCueBallPositionActions = list;
                } continue;
                case 11: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeObjectReboundActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeObjectReboundActions = list;
                } continue;
                case 12: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeCueReboundActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeCueReboundActions = list;
                } continue;
                case 13: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeCueDirectionActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeCueDirectionActions = list;
                } continue;
                case 14: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var list = obj.changeReboundShowActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.changeReboundShowActions = list;
                } continue;
                // Any other field number is stored as extension data on obj instead of being
                // thrown away, which lets Write re-emit it later.
                default: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    source.AppendExtensionData(obj);
                } continue;
            }
        }
        // A message with no fields at all still produces a new, registered instance, so when null
        // is passed in, the caller never gets null back.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the two integer fields of a recorded ball. A value of zero is left out, so a ball
    /// with ballType 0 and index 0 writes nothing except any extension data.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.RecBall obj, ProtoBuf.ProtoWriter dest) {
        // As with the other writers, a subtype of RecBall is rejected rather than being written
        // partially.
        if (!(obj.GetType() == typeof(global::ProtoModels.Snooker.RecMatch.RecBall))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.RecBall), obj.GetType());
        }
        if (obj.ballType != default(int)) {
            // The Variant wire type carries the int32 as a varint. Under standard protobuf
            // encoding, a negative value takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.ballType, dest);
        }
        // The zero-omission rule also applies to index, so after a read an omitted index simply
        // keeps the value the instance already had.
        if (obj.index != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.index, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a recorded ball. If a field number appears more than once, the later value overwrites
    /// the earlier one, because each case assigns the member directly.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.RecBall Read(global::ProtoModels.Snooker.RecMatch.RecBall obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
                    obj.ballType = source.ReadInt32();
                } continue;
                case 2: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
                    obj.index = source.ReadInt32();
                } continue;
                // Unknown fields are preserved here too, including any field numbers above 2.
                default: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
                    source.AppendExtensionData(obj);
                } continue;
            }
        }
        // An empty sub-message still yields a new RecBall instance rather than null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
        return obj;
    }
    /// <summary>
    /// Writes a player break as the active-player integer followed by the turn list. The turns use
    /// a message type from a different namespace than the other recording types.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak obj, ProtoBuf.ProtoWriter dest) {
        if (!(obj.GetType() == typeof(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak), obj.GetType());
        }
        // An activePlayer of 0 is not written, so on read it cannot be told apart from a missing
        // field.
        if (obj.activePlayer != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.activePlayer, dest);
        }
        if (obj.playerTurns != null) {
            // Each turn is framed as its own length-delimited field-2 record, using the same
            // length-prefix pattern as the action lists.
            foreach (var child in obj.playerTurns) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                // The call resolves to the PlayerTurn writer, so the turn's own fields are written
                // inside this break's sub-item.
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data collected when this break was read is appended after field 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a player break, either creating it or merging into the instance supplied by the
    /// caller.
    /// </summary>
    private static global::ProtoModels.Snooker.RecMatch.RecPlayerBreak Read(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
                    // A repeated field 1 keeps only the last value read.
                    obj.activePlayer = source.ReadInt32();
                } continue;
                case 2: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
                    // Turns read from the stream are appended to any turns the instance already
                    // holds, so merging twice duplicates entries.
                    var list = obj.playerTurns ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.PlayerBreak.PlayerTurn>();
                    // This is captured for the same reason as in PlayerActions: TryReadFieldHeader
                    // must compare against the number of the run currently being read.
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each turn is read as a fresh object, bounded by its own sub-item token.
                        var item = Read(default(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    obj.playerTurns = list;
                } continue;
                // Unrecognised fields are kept as extension data so they can be written back out.
                default: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
                    source.AppendExtensionData(obj);
                } continue;
            }
        }
        // When no fields were present, a new RecPlayerBreak is still created and returned.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
        return obj;
    }
}
