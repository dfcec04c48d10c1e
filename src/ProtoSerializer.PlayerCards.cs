/*
 * Converts PlayerCardAttribute to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, using field numbers 1 to 3 for attributeType, level and experience.
 * Write leaves out any field whose value is zero. Read walks the field headers in whatever order
 * they arrive and creates the object only when it is first needed. As a result, a missing field
 * keeps the default that a new instance starts with.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    #region Write methods
    private static void Write(global::ProtoModels.PlayerCards.PlayerCardAttribute obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type gets past this check. A derived instance is passed to
        // ThrowUnexpectedSubtype along with both types.
        Type type = obj.GetType();
        if (type != typeof(global::ProtoModels.PlayerCards.PlayerCardAttribute))
        {
            ThrowUnexpectedSubtype(typeof(global::ProtoModels.PlayerCards.PlayerCardAttribute), type);
        }
        int num;
        // Zero is left out, so attributeType 0 writes no bytes and reads back as the default 0.
        if ((num = obj.attributeType) != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        float num2;
        // A float compare treats -0f as equal to 0f, so negative zero is also left out and comes
        // back as +0. NaN is never equal to 0f, so it is written.
        if ((num2 = obj.level) != 0f)
        {
            // A single-precision float always takes four bytes, which is why it uses the Fixed32
            // wire type rather than Variant.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        float num3;
        if ((num3 = obj.experience) != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
    }
    #endregion

    #region Read methods
    private static global::ProtoModels.PlayerCards.PlayerCardAttribute Read(global::ProtoModels.PlayerCards.PlayerCardAttribute obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when this message ends, and that stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // When the caller passed null, the instance is created here and handed to
                        // NoteObject before any field is assigned.
                        if (obj == null)
                        {
                            global::ProtoModels.PlayerCards.PlayerCardAttribute playerCardAttribute = new global::ProtoModels.PlayerCards.PlayerCardAttribute();
                            global::ProtoBuf.ProtoReader.NoteObject(playerCardAttribute, source);
                            obj = playerCardAttribute;
                        }
                        // If field 1 appears more than once, each read overwrites the previous
                        // one, so the last value wins.
                        int num2 = source.ReadInt32();
                        obj.attributeType = num2;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::ProtoModels.PlayerCards.PlayerCardAttribute playerCardAttribute2 = new global::ProtoModels.PlayerCards.PlayerCardAttribute();
                            global::ProtoBuf.ProtoReader.NoteObject(playerCardAttribute2, source);
                            obj = playerCardAttribute2;
                        }
                        float num3 = source.ReadSingle();
                        obj.level = num3;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::ProtoModels.PlayerCards.PlayerCardAttribute playerCardAttribute3 = new global::ProtoModels.PlayerCards.PlayerCardAttribute();
                            global::ProtoBuf.ProtoReader.NoteObject(playerCardAttribute3, source);
                            obj = playerCardAttribute3;
                        }
                        float num3 = source.ReadSingle();
                        obj.experience = num3;
                        break;
                    }
                default:
                    {
                        // Unknown field numbers still cause the object to be created, and then
                        // SkipField discards their values.
                        if (obj == null)
                        {
                            global::ProtoModels.PlayerCards.PlayerCardAttribute playerCardAttribute4 = new global::ProtoModels.PlayerCards.PlayerCardAttribute();
                            global::ProtoBuf.ProtoReader.NoteObject(playerCardAttribute4, source);
                            obj = playerCardAttribute4;
                        }
                        source.SkipField();
                        break;
                    }
            }
        }
        // With empty input and a null obj, the method still returns a new default instance rather
        // than null.
        if (obj == null)
        {
            global::ProtoModels.PlayerCards.PlayerCardAttribute playerCardAttribute5 = new global::ProtoModels.PlayerCards.PlayerCardAttribute();
            global::ProtoBuf.ProtoReader.NoteObject(playerCardAttribute5, source);
            obj = playerCardAttribute5;
        }
        return obj;
    }
    #endregion
}
