#pragma warning disable CS1591, CS0612, CS3021

  public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges one serialized message into value, or into a new instance when value is null, and
    /// returns it; callers must assign the result because a null input never comes back null.
    /// </summary>
    private static global::ProtoModels.Snooker.HitInfo Read(global::ProtoModels.Snooker.HitInfo value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, so this loop
      // consumes exactly one message and leaves the reader ready for the caller's EndSubItem.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // Every case repeats this lazy creation, so the instance exists and is registered
              // with the reader through NoteObject before the first field is stored into it.
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              // The current member is passed down so that the nested Read merges into the existing
              // object instead of replacing it; fields missing from the stream keep their old
              // values.
              var oldVal = value.stateAtStart;
              // StartSubItem limits the reader to this length-delimited nested message, and
              // EndSubItem must be called with the same token to restore the outer limit before
              // the next header is read.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Nested Read always returns an instance, so this guard only protects against a null
              // result and never clears an existing member.
              if (newVal != null)
              {
                value.stateAtStart = newVal;
              }
              // Inside the switch, continue and break both lead to the next ReadFieldHeader call,
              // so the two styles used across the cases behave the same.
              continue;
            }
          case 2:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              var oldVal = value.playerBreak;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.playerBreak = newVal;
              }
              continue;
            }
          case 3:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              var oldVal = value.stateMissed;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.stateMissed = newVal;
              }
              continue;
            }
          case 4:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              var oldVal = value.breakMissed;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.breakMissed = newVal;
              }
              continue;
            }
          case 5:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            // Fields 5, 15, 19 and 20 are read as varint Int32 values; if a field appears twice,
            // the later value wins.
            value.playerThatHitServerId = source.ReadInt32();
            break;
          case 6:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            // Fields 6 and 7 are read as 32-bit floats through ReadSingle.
            value.additionalTime = source.ReadSingle();
            break;
          case 7:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.spentTime = source.ReadSingle();
            break;
          case 8:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            // Fields 8 through 13 are booleans. A field that is absent from the stream keeps its
            // current value, which is false for a freshly created instance.
            value.isReplayingMiss = source.ReadBoolean();
            break;
          case 9:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.isMoving = source.ReadBoolean();
            break;
          case 10:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.inGame = source.ReadBoolean();
            break;
          case 11:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.isTimeout = source.ReadBoolean();
            break;
          case 12:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.isFreeBall = source.ReadBoolean();
            break;
          case 13:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.isSnookered = source.ReadBoolean();
            break;
          case 14:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              var oldVal = value.startTurnParams;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.startTurnParams = newVal;
              }
              continue;
            }
          case 15:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.turnNumber = source.ReadInt32();
            break;
          case 16:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              // A null string from the reader leaves the existing id alone rather than clearing
              // it.
              var str = source.ReadString();
              if (str != null)
              {
                value.id = str;
              }
              break;
            }
          case 17:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              var oldVal = value.hitBallParams;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.hitBallParams = newVal;
              }
              continue;
            }
          case 18:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
              var oldVal = value.commands;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.commands = newVal;
              }
              continue;
            }
          case 19:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.playerThatWonServerId = source.ReadInt32();
            break;
          case 20:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            value.continueFromPointOption = source.ReadInt32();
            break;
          default:
            // Unknown field numbers are skipped and discarded, unlike the vector readers below,
            // which keep them as extension data.
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
            source.SkipField();
            break;
        }
      }
      // An empty message, such as one with zero bytes in its sub-item, still yields a new
      // registered instance instead of null.
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.HitInfo(), source);
      return value;
    }
    /// <summary>
    /// Writes x and y as fields 1 and 2 in Fixed32 form, four bytes each, leaving out any component
    /// equal to zero.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.InternalVector2 value, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check throws for any subclass, because this writer only knows the fields
      // declared on the base type.
      if(value.GetType() != typeof(global::ProtoModels.Snooker.InternalVector2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.InternalVector2), value.GetType());
      {
        var val = value.x;
        // Both 0F and -0F compare equal to zero here, so negative zero is not written and reads
        // back as positive zero on a fresh instance. NaN is not equal to zero, so it is written.
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        var val = value.y;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      // Replays any unknown fields that Read stored on this object, so data this model does not
      // recognize survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 as floats. When merging into an existing vector, a component left out
    /// by the writer because it was zero does not reset the old value.
    /// </summary>
    private static global::ProtoModels.Snooker.InternalVector2 Read(global::ProtoModels.Snooker.InternalVector2 value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector2(), source);
            value.x = source.ReadSingle();
            break;
          case 2:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector2(), source);
            value.y = source.ReadSingle();
            break;
          default:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector2(), source);
            // Unknown fields are kept on the object so the matching Write can append them again
            // later.
            source.AppendExtensionData(value);
            break;
        }
      }
      // Returning a new vector for an empty sub-item means an all-zero vector, which is written as
      // an empty message, comes back as a non-null object with zero components.
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector2(), source);
      return value;
    }
    /// <summary>
    /// Same scheme as the two-component writer, with z added as field 3; each zero component is
    /// left out, so a vector of (0, 2.5, 0) becomes a single field-2 entry.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.InternalVector3 value, global::ProtoBuf.ProtoWriter dest)
    {
      if(value.GetType() != typeof(global::ProtoModels.Snooker.InternalVector3)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.InternalVector3), value.GetType());
      {
        var val = value.x;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        var val = value.y;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        var val = value.z;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      // Extension data goes after the known fields; readers accept fields in any order, so this
      // placement does not affect decoding.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Field numbers 1 to 3 must stay in step with the three-component writer above, because a
    /// mismatch would silently swap components.
    /// </summary>
    private static global::ProtoModels.Snooker.InternalVector3 Read(global::ProtoModels.Snooker.InternalVector3 value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector3(), source);
            value.x = source.ReadSingle();
            break;
          case 2:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector3(), source);
            value.y = source.ReadSingle();
            break;
          case 3:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector3(), source);
            value.z = source.ReadSingle();
            break;
          default:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector3(), source);
            source.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector3(), source);
      return value;
    }
    /// <summary>
    /// Writes four float components as fields 1 to 4, leaving out each one that equals zero.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.InternalVector4 value, global::ProtoBuf.ProtoWriter dest)
    {
      if(value.GetType() != typeof(global::ProtoModels.Snooker.InternalVector4)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.InternalVector4), value.GetType());
      {
        var val = value.x;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        var val = value.y;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        var val = value.z;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        var val = value.w;
        if(val != 0F)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      // Unknown fields kept by the four-component Read are written back after w.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads four Fixed32 float components; any other field number is kept as extension data rather
    /// than dropped.
    /// </summary>
    private static global::ProtoModels.Snooker.InternalVector4 Read(global::ProtoModels.Snooker.InternalVector4 value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector4(), source);
            value.x = source.ReadSingle();
            break;
          case 2:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector4(), source);
            value.y = source.ReadSingle();
            break;
          case 3:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector4(), source);
            value.z = source.ReadSingle();
            break;
          case 4:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector4(), source);
            value.w = source.ReadSingle();
            break;
          default:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector4(), source);
            source.AppendExtensionData(value);
            break;
        }
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.InternalVector4(), source);
      return value;
    }
    /// <summary>
    /// Writes each turn as a repeated length-delimited field 1, then the two foul flags as varint
    /// fields 2 and 3. Unlike the vectors, no extension data is appended, which matches its Read
    /// skipping unknown fields.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.PlayerBreak value, global::ProtoBuf.ProtoWriter dest)
    {
      if(value.GetType() != typeof(global::ProtoModels.Snooker.PlayerBreak)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.PlayerBreak), value.GetType());
      {
        var list = value.turns;
        // A null turn list writes nothing, so it cannot be told apart from an empty list once read
        // back.
        if(list != null)
        {
          foreach(var subValue in list)
          {
            // Each element gets its own header; the list is not packed, so three turns produce
            // three separate field-1 entries.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem lets EndSubItem fill in the length prefix of the nested
            // turn once its fields are written.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      {
        var val = value.isFoul;
        // A false flag is left out because a missing boolean reads back as false on a fresh
        // instance.
        if (val != false)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        var val = value.isFoulWithoutScratch;
        if (val != false)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
    }
    /// <summary>
    /// Rebuilds a break from the stream, appending incoming turns to any existing list.
    /// </summary>
    private static global::ProtoModels.Snooker.PlayerBreak Read(global::ProtoModels.Snooker.PlayerBreak value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak(), source);
              var obj = value.turns;
              var oldObj = obj;
              // A new list is created only when the member is null; an existing list gets the new
              // turns appended rather than replaced.
              if(obj == null) obj = new global::System.Collections.Generic.List<global::ProtoModels.Snooker.PlayerBreak.PlayerTurn>();
              // The current field number is saved so that TryReadFieldHeader below reads on only
              // while the following headers repeat that same number.
              var field = source.FieldNumber;
              do
              {
                var subValue = obj;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Each turn is read with a null target, so every element is a fresh object and
                // never merges into an earlier one.
                var newVal = Read((global::ProtoModels.Snooker.PlayerBreak.PlayerTurn) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                subValue.Add(newVal);
              } while (source.TryReadFieldHeader(field));
              // The member is assigned only when a new list was created here. An existing list was
              // already filled in place, and if more field-1 entries come later they are appended
              // to this same list through the outer loop.
              var newObj = ReferenceEquals(oldObj, obj) ? null : obj;
              if (newObj != null)
              {
                value.turns = newObj;
              }
              continue;
            }
          case 2:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak(), source);
            value.isFoul = source.ReadBoolean();
            break;
          case 3:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak(), source);
            value.isFoulWithoutScratch = source.ReadBoolean();
            break;
          default:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak(), source);
            // Unknown fields of a break are discarded, so they do not survive a round trip through
            // this model.
            source.SkipField();
            break;
        }
      }
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak(), source);
      return value;
    }
    /// <summary>
    /// Writes a turn: potted balls as repeated nested field 1, flags as fields 2 and 3, two Int32
    /// values as fields 4 and 5, and three nested messages as fields 6 to 8.
    /// </summary>
    private static void Write(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn value, global::ProtoBuf.ProtoWriter dest)
    {
      if(value.GetType() != typeof(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn), value.GetType());
      {
        // Each potted-ball element is written through the Write overload for its element type, one
        // length-delimited entry per ball.
        var list = value.pottedBalls;
        if(list != null)
        {
          foreach(var subValue in list)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
      {
        var val = value.isFreeBall;
        if (val != false)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        var val = value.isSnookered;
        if (val != false)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      {
        var val = value.turnFinishReason;
        // Zero ints are left out like false flags, so a turnFinishReason or turnNumber of 0
        // produces no bytes and reads back as the default.
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        var val = value.turnNumber;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Nested members are written only when non-null. A non-null member whose fields are all
        // defaults still produces an empty length-delimited entry, which Read turns back into a
        // non-null object.
        var val = value.motionVelocity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        var val = value.motionAngularVelocity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      {
        var val = value.playerTurnPosition;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    /// <summary>
    /// Reads a turn with the same merge rules as the break reader: repeated balls are appended,
    /// nested members are merged, and unknown fields are skipped.
    /// </summary>
    private static global::ProtoModels.Snooker.PlayerBreak.PlayerTurn Read(global::ProtoModels.Snooker.PlayerBreak.PlayerTurn value, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
              var obj = value.pottedBalls;
              var oldObj = obj;
              // As with the turn list, a missing ball list is created here, and an existing one is
              // extended in place with the balls from this run of field-1 headers.
              if(obj == null) obj = new global::System.Collections.Generic.List<global::ProtoModels.Snooker.RecMatch.RecBall>();
              var field = source.FieldNumber;
              do
              {
                var subValue = obj;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Balls are read with a null target, so each becomes a separate new object added
                // in stream order.
                var newVal = Read((global::ProtoModels.Snooker.RecMatch.RecBall) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                subValue.Add(newVal);
              } while (source.TryReadFieldHeader(field));
              // Only a list created by this case is assigned back; an existing list was changed in
              // place.
              var newObj = ReferenceEquals(oldObj, obj) ? null : obj;
              if (newObj != null)
              {
                value.pottedBalls = newObj;
              }
              continue;
            }
          case 2:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
            value.isFreeBall = source.ReadBoolean();
            break;
          case 3:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
            value.isSnookered = source.ReadBoolean();
            break;
          case 4:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
            value.turnFinishReason = source.ReadInt32();
            break;
          case 5:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
            value.turnNumber = source.ReadInt32();
            break;
          case 6:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
              var oldVal = value.motionVelocity;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The existing nested value is passed in, so a partial sub-message updates only the
              // components it contains and keeps the rest.
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.motionVelocity = newVal;
              }
              continue;
            }
          case 7:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
              var oldVal = value.motionAngularVelocity;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.motionAngularVelocity = newVal;
              }
              continue;
            }
          case 8:
            {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
              var oldVal = value.playerTurnPosition;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              var newVal = Read(oldVal, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              if (newVal != null)
              {
                value.playerTurnPosition = newVal;
              }
              continue;
            }
          default:
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
            // Unknown fields of a turn are discarded, so they are not written back by the turn
            // writer.
            source.SkipField();
            break;
        }
      }
      // A zero-length turn sub-item still produces a registered instance, so each list entry added
      // above is non-null.
      if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ProtoModels.Snooker.PlayerBreak.PlayerTurn(), source);
      return value;
    }
  }

#pragma warning restore CS1591, CS0612, CS3021
