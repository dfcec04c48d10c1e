#pragma warning disable CS0612, CS0618, CS1591, CS1573
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::ProtoModels.Snooker.RecMatch.PlayerActions obj, ProtoBuf.ProtoWriter dest) {
        if (!(obj.GetType() == typeof(global::ProtoModels.Snooker.RecMatch.PlayerActions))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.PlayerActions), obj.GetType());
        }
        var __key1 = obj.changeAimActions;
        if (__key1 != null) {
            foreach (var child in __key1) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var __tok1 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok1, dest);
            }
        }
        var __key2 = obj.changeSpinAction;
        if (__key2 != null) {
            foreach (var child in __key2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var __tok2 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok2, dest);
            }
        }
        var __key3 = obj.changePowerActions;
        if (__key3 != null) {
            foreach (var child in __key3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var __tok3 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok3, dest);
            }
        }
        var __key4 = obj.manipulateCameraActions;
        if (__key4 != null) {
            foreach (var child in __key4) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                var __tok4 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok4, dest);
            }
        }
        var __key5 = obj.walkAroundTableAction;
        if (__key5 != null) {
            foreach (var child in __key5) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                var __tok5 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok5, dest);
            }
        }
        var __key6 = obj.changeCueAimActions;
        if (__key6 != null) {
            foreach (var child in __key6) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                var __tok6 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok6, dest);
            }
        }
        var __key7 = obj.changeCueHitActions;
        if (__key7 != null) {
            foreach (var child in __key7) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                var __tok7 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok7, dest);
            }
        }
        var __key8 = obj.changeCueShowActions;
        if (__key8 != null) {
            foreach (var child in __key8) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                var __tok8 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok8, dest);
            }
        }
        var __key9 = obj.changePerspectiveCameraActions;
        if (__key9 != null) {
            foreach (var child in __key9) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                var __tok9 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok9, dest);
            }
        }
        var __key10 = obj.changeCueBallPositionActions;
        if (__key10 != null) {
            foreach (var child in __key10) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                var __tok10 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok10, dest);
            }
        }
        var __key11 = obj.changeObjectReboundActions;
        if (__key11 != null) {
            foreach (var child in __key11) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                var __tok11 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok11, dest);
            }
        }
        var __key12 = obj.changeCueReboundActions;
        if (__key12 != null) {
            foreach (var child in __key12) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                var __tok12 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok12, dest);
            }
        }
        var __key13 = obj.changeCueDirectionActions;
        if (__key13 != null) {
            foreach (var child in __key13) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                var __tok13 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok13, dest);
            }
        }
        var __key14 = obj.changeReboundShowActions;
        if (__key14 != null) {
            foreach (var child in __key14) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
                var __tok14 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok14, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ProtoModels.Snooker.RecMatch.PlayerActions Read(global::ProtoModels.Snooker.RecMatch.PlayerActions obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column11 = obj.changeAimActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeAimAction>();
                    int colpos_1 = source.FieldNumber;
                    do { var __column17 = __column11;
                        ProtoBuf.SubItemToken __tok13 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column18 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeAimAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok13, source);
                        __column17.Add(__column18);
                    } while (source.TryReadFieldHeader(colpos_1));
                    obj.changeAimActions = __column11;
                } continue;
                case 2: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column7 = obj.changeSpinAction ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeSpinAction>();
                    int colpos_2 = source.FieldNumber;
                    do { var __column13 = __column7;
                        ProtoBuf.SubItemToken __tok9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column14 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeSpinAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok9, source);
                        __column13.Add(__column14);
                    } while (source.TryReadFieldHeader(colpos_2));
                    obj.changeSpinAction = __column7;
                } continue;
                case 3: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column3 = obj.changePowerActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangePowerAction>();
                    int colpos_3 = source.FieldNumber;
                    do { var __column9 = __column3;
                        ProtoBuf.SubItemToken __tok5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column10 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangePowerAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok5, source);
                        __column9.Add(__column10);
                    } while (source.TryReadFieldHeader(colpos_3));
                    obj.changePowerActions = __column3;
                } continue;
                case 4: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column15 = obj.manipulateCameraActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction>();
                    int colpos_4 = source.FieldNumber;
                    do { var __column21 = __column15;
                        ProtoBuf.SubItemToken __tok17 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column22 = Read(default(global::ProtoModels.Snooker.RecMatch.ManipulateCameraAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok17, source);
                        __column21.Add(__column22);
                    } while (source.TryReadFieldHeader(colpos_4));
                    obj.manipulateCameraActions = __column15;
                } continue;
                case 5: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column10 = obj.walkAroundTableAction ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction>();
                    int colpos_5 = source.FieldNumber;
                    do { var __column16 = __column10;
                        ProtoBuf.SubItemToken __tok12 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column17 = Read(default(global::ProtoModels.Snooker.RecMatch.WalkAroundTableAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok12, source);
                        __column16.Add(__column17);
                    } while (source.TryReadFieldHeader(colpos_5));
                    obj.walkAroundTableAction = __column10;
                } continue;
                case 6: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column8 = obj.changeCueAimActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction>();
                    int colpos_6 = source.FieldNumber;
                    do { var __column14 = __column8;
                        ProtoBuf.SubItemToken __tok10 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column15 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueAimAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok10, source);
                        __column14.Add(__column15);
                    } while (source.TryReadFieldHeader(colpos_6));
                    obj.changeCueAimActions = __column8;
                } continue;
                case 7: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column4 = obj.changeCueHitActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction>();
                    int colpos_7 = source.FieldNumber;
                    do { var __column10 = __column4;
                        ProtoBuf.SubItemToken __tok6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column11 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueHitAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok6, source);
                        __column10.Add(__column11);
                    } while (source.TryReadFieldHeader(colpos_7));
                    obj.changeCueHitActions = __column4;
                } continue;
                case 8: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column16 = obj.changeCueShowActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction>();
                    int colpos_8 = source.FieldNumber;
                    do { var __column22 = __column16;
                        ProtoBuf.SubItemToken __tok18 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column23 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueShowAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok18, source);
                        __column22.Add(__column23);
                    } while (source.TryReadFieldHeader(colpos_8));
                    obj.changeCueShowActions = __column16;
                } continue;
                case 9: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column12 = obj.changePerspectiveCameraActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction>();
                    int colpos_9 = source.FieldNumber;
                    do { var __column18 = __column12;
                        ProtoBuf.SubItemToken __tok14 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column19 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangePerspectiveCameraAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok14, source);
                        __column18.Add(__column19);
                    } while (source.TryReadFieldHeader(colpos_9));
                    obj.changePerspectiveCameraActions = __column12;
                } continue;
                case 10: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column1 = obj.changeCueBallPositionActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction>();
                    int colpos_10 = source.FieldNumber;
                    do { var __column7 = __column1;
                        ProtoBuf.SubItemToken __tok3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column8 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueBallPositionAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok3, source);
                        __column7.Add(__column8);
                    } while (source.TryReadFieldHeader(colpos_10));
                    obj.changeCueBallPositionActions = __column1;
                } continue;
                case 11: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column13 = obj.changeObjectReboundActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction>();
                    int colpos_11 = source.FieldNumber;
                    do { var __column19 = __column13;
                        ProtoBuf.SubItemToken __tok15 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column20 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeObjectReboundAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok15, source);
                        __column19.Add(__column20);
                    } while (source.TryReadFieldHeader(colpos_11));
                    obj.changeObjectReboundActions = __column13;
                } continue;
                case 12: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column6 = obj.changeCueReboundActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction>();
                    int colpos_12 = source.FieldNumber;
                    do { var __column12 = __column6;
                        ProtoBuf.SubItemToken __tok8 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column13 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueReboundAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok8, source);
                        __column12.Add(__column13);
                    } while (source.TryReadFieldHeader(colpos_12));
                    obj.changeCueReboundActions = __column6;
                } continue;
                case 13: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column2 = obj.changeCueDirectionActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction>();
                    int colpos_13 = source.FieldNumber;
                    do { var __column8 = __column2;
                        ProtoBuf.SubItemToken __tok4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column9 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeCueDirectionAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok4, source);
                        __column8.Add(__column9);
                    } while (source.TryReadFieldHeader(colpos_13));
                    obj.changeCueDirectionActions = __column2;
                } continue;
                case 14: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    var __column14 = obj.changeReboundShowActions ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction>();
                    int colpos_14 = source.FieldNumber;
                    do { var __column20 = __column14;
                        ProtoBuf.SubItemToken __tok16 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column21 = Read(default(global::ProtoModels.Snooker.RecMatch.ChangeReboundShowAction), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok16, source);
                        __column20.Add(__column21);
                    } while (source.TryReadFieldHeader(colpos_14));
                    obj.changeReboundShowActions = __column14;
                } continue;
                default: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
                    source.AppendExtensionData(obj);
                } continue;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.PlayerActions(), source); }
        return obj;
    }
    private static void Write(global::ProtoModels.Snooker.RecMatch.RecBall obj, ProtoBuf.ProtoWriter dest) {
        if (!(obj.GetType() == typeof(global::ProtoModels.Snooker.RecMatch.RecBall))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.RecBall), obj.GetType());
        }
        int __val1 = obj.ballType;
        if (__val1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val1, dest);
        }
        int __val2 = obj.index;
        if (__val2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ProtoModels.Snooker.RecMatch.RecBall Read(global::ProtoModels.Snooker.RecMatch.RecBall obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
                    var __val2 = source.ReadInt32();
                    obj.ballType = __val2;
                } continue;
                case 2: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
                    var __val4 = source.ReadInt32();
                    obj.index = __val4;
                } continue;
                default: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
                    source.AppendExtensionData(obj);
                } continue;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecBall(), source); }
        return obj;
    }
    private static void Write(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak obj, ProtoBuf.ProtoWriter dest) {
        if (!(obj.GetType() == typeof(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak), obj.GetType());
        }
        int __val1 = obj.activePlayer;
        if (__val1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val1, dest);
        }
        var __key2 = obj.playerTurns;
        if (__key2 != null) {
            foreach (var child in __key2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var __tok2 = ProtoBuf.ProtoWriter.StartSubItem(child, dest);
                Write(child, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__tok2, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ProtoModels.Snooker.RecMatch.RecPlayerBreak Read(global::ProtoModels.Snooker.RecMatch.RecPlayerBreak obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
                    var __val2 = source.ReadInt32();
                    obj.activePlayer = __val2;
                } continue;
                case 2: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
                    var __column1 = obj.playerTurns ?? new System.Collections.Generic.List<global::ProtoModels.Snooker.PlayerBreak.PlayerTurn>();
                    int colpos_2 = source.FieldNumber;
                    do { var __column2 = __column1;
                        ProtoBuf.SubItemToken __tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __column3 = Read(default(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn), source);
                        ProtoBuf.ProtoReader.EndSubItem(__tok1, source);
                        __column2.Add(__column3);
                    } while (source.TryReadFieldHeader(colpos_2));
                    obj.playerTurns = __column1;
                } continue;
                default: { if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
                    source.AppendExtensionData(obj);
                } continue;
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::ProtoModels.Snooker.RecMatch.RecPlayerBreak(), source); }
        return obj;
    }
}
