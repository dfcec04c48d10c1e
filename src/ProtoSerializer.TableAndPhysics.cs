/*
 * Converts the snooker table, physics, command and hit-info models to and from the protobuf wire
 * format through static Write and Read overloads on the partial ProtoSerializer model. Each Write
 * rejects subclasses, emits only non-default fields, and wraps every nested model in a
 * length-prefixed sub-item around a call to that model's own Write. Each Read loops over field
 * headers, creates its object lazily and registers it with the reader, merges nested messages into
 * objects already present, and returns a new empty object when no fields arrive. Some types keep
 * unknown fields as extension data; others skip them.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels.Snooker;
using ProtoModels.Snooker.Challenge;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// BallSetting has no mapped fields in this writer, so its whole wire content is the extension
	/// data captured when it was read. Replaying that data lets its fields survive a round trip.
	/// </summary>
	static void Write(BallSetting instance, ProtoWriter dest)
	{
		// Requires an exact type match, so a derived object throws instead of being written as a
		// truncated base message. Callers must pass a non-null instance, since GetType on null
		// throws; every nested call in this class is guarded by a null check.
		if (instance.GetType() != typeof(BallSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BallSetting), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Every field header in the message, whatever its number, is stored as extension data, so a
	/// BallSetting read and then written reproduces the same fields.
	/// </summary>
	static BallSetting Read(BallSetting instance, ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns zero or less at the end of the message or the enclosing
		// sub-item, which ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The object is created only when a field arrives, so a caller-supplied instance is
			// merged into rather than replaced. NoteObject registers a new object with the reader
			// before its content is read.
			if(instance == null)
			{
				instance = new BallSetting();
				ProtoReader.NoteObject(instance, source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message still yields a new object, so this Read never returns null. The list
		// readers that pass null rely on this to add exactly one element per entry, even for an
		// empty one.
		if(instance == null)
		{
			instance = new BallSetting();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Fields 1 to 8 are cue ball, ball list, velocity direction, power, spin, spin multiplier,
	/// velocity and angular velocity. Absent values are omitted and are not set on read.
	/// </summary>
	static void Write(TableState instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(TableState))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TableState), instance.GetType());
		}
		BallSetting cueBall = instance.cueBall;
		if(cueBall != null)
		{
			// Nested messages use the length-delimited wire type. StartSubItem reserves the length
			// prefix and EndSubItem fills it in after the nested Write, so these three calls must
			// stay in this order.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(cueBall, dest);
			ProtoSerializer.Write(cueBall, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		List<BallSetting> balls = instance.balls;
		if(balls != null)
		{
			// The list is not packed: each ball is written under its own field-2 header. A list of
			// three balls produces three field-2 entries, and an empty list produces none, just
			// like null.
			foreach (BallSetting ball in balls)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(ball, dest);
				ProtoSerializer.Write(ball, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
		InternalVector3 velocityDirection = instance.velocityDirection;
		if(velocityDirection != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(velocityDirection, dest);
			ProtoSerializer.Write(velocityDirection, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		float power = instance.power;
		// Floats are written as 4-byte Fixed32 values only when nonzero. Both 0f and -0f compare
		// equal to zero and are dropped, so a negative zero is not written at all.
		if(power != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(power, dest);
		}
		InternalVector2 spin = instance.spin;
		if(spin != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(spin, dest);
			ProtoSerializer.Write(spin, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		float spinMult = instance.spinMult;
		if(spinMult != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(spinMult, dest);
		}
		InternalVector3 velocity = instance.velocity;
		if(velocity != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(velocity, dest);
			ProtoSerializer.Write(velocity, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		InternalVector3 angleVelocity = instance.angleVelocity;
		if(angleVelocity != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(angleVelocity, dest);
			ProtoSerializer.Write(angleVelocity, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// Unknown fields captured on read are appended after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static TableState Read(TableState instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number. Every case first makes sure the instance exists,
			// because the first field in the stream may be any of them.
			switch (field)
			{
				case 1:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					// StartSubItem bounds the nested Read to the sub-message's length. The
					// existing cueBall is passed in, so a second field 1 merges into the same
					// object instead of replacing it.
					SubItemToken token = ProtoReader.StartSubItem(source);
					BallSetting val = ProtoSerializer.Read(instance.cueBall, source);
					ProtoReader.EndSubItem(token, source);
					BallSetting local = val;
					if(local != null)
					{
						instance.cueBall = local;
					}
				break;
				case 2:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					// Incoming balls are appended to any list already on the instance. Reading
					// into a populated TableState therefore extends its list rather than replacing
					// it.
					List<BallSetting> balls = instance.balls;
					if(balls == null)
					{
						balls = new List<BallSetting>();
					}
					// FieldNumber is 2 here, and TryReadFieldHeader consumes the next header only
					// when it carries that same number. A run of consecutive ball entries is read
					// in one pass; a later, separated field-2 run re-enters this case and keeps
					// appending.
					int num1 = source.FieldNumber;
					do
					{
						List<BallSetting> list = balls;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// Passing null reads each element into a fresh object, so separate entries
						// never merge into one ball.
						BallSetting local2 = ProtoSerializer.Read((BallSetting)null, source);
						ProtoReader.EndSubItem(token2, source);
						list.Add(local2);
					}
					while (source.TryReadFieldHeader(num1));
					// Stores a newly created list; when the list already existed, this reassigns
					// the same reference.
					instance.balls = balls;
				break;
				case 3:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					InternalVector3 val2 = ProtoSerializer.Read(instance.velocityDirection, source);
					ProtoReader.EndSubItem(token3, source);
					InternalVector3 local3 = val2;
					if(local3 != null)
					{
						instance.velocityDirection = local3;
					}
				break;
				case 4:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					// Reads the Fixed32 payload as a float. A later duplicate field 4 overwrites
					// the earlier value.
					instance.power = source.ReadSingle();
				break;
				case 5:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					InternalVector2 val3 = ProtoSerializer.Read(instance.spin, source);
					ProtoReader.EndSubItem(token4, source);
					InternalVector2 local4 = val3;
					if(local4 != null)
					{
						instance.spin = local4;
					}
				break;
				case 6:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					instance.spinMult = source.ReadSingle();
				break;
				case 7:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token5 = ProtoReader.StartSubItem(source);
					InternalVector3 val4 = ProtoSerializer.Read(instance.velocity, source);
					ProtoReader.EndSubItem(token5, source);
					InternalVector3 local5 = val4;
					if(local5 != null)
					{
						instance.velocity = local5;
					}
				break;
				case 8:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					InternalVector3 val5 = ProtoSerializer.Read(instance.angleVelocity, source);
					ProtoReader.EndSubItem(token6, source);
					InternalVector3 local6 = val5;
					if(local6 != null)
					{
						instance.angleVelocity = local6;
					}
				break;
				// Any field number outside 1 to 8 is kept as extension data, which Write appends
				// again.
				default:
					if(instance == null)
					{
						instance = new TableState();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null)
		{
			instance = new TableState();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes three scalar fields: the command type as a varint, the id as a length-prefixed
	/// string, and the executed flag. No extension data is written for this type.
	/// </summary>
	static void Write(GameStateCommand instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameStateCommand))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameStateCommand), instance.GetType());
		}
		int commandType = instance.commandType;
		if(commandType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commandType, dest);
		}
		string id = instance.id;
		// Only a null id is left out. An empty id is still written as a zero-length string and is
		// read back as empty.
		if(id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		bool isExecuted = instance.isExecuted;
		// Booleans are written only when true; false is the omitted default.
		if(isExecuted)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isExecuted, dest);
		}
	}
	static GameStateCommand Read(GameStateCommand instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if(instance == null)
					{
						instance = new GameStateCommand();
						ProtoReader.NoteObject(instance, source);
					}
					instance.commandType = source.ReadInt32();
				break;
				case 2:
					if(instance == null)
					{
						instance = new GameStateCommand();
						ProtoReader.NoteObject(instance, source);
					}
					// The value is assigned only when ReadString returns non-null; otherwise the
					// current id is left unchanged.
					string local = source.ReadString();
					if(local != null)
					{
						instance.id = local;
					}
				break;
				case 3:
					if(instance == null)
					{
						instance = new GameStateCommand();
						ProtoReader.NoteObject(instance, source);
					}
					instance.isExecuted = source.ReadBoolean();
				break;
				default:
					if(instance == null)
					{
						instance = new GameStateCommand();
						ProtoReader.NoteObject(instance, source);
					}
					// Unknown fields are discarded rather than stored, so they are lost if the
					// command is written again.
					source.SkipField();
				break;
			}
		}
		if(instance == null)
		{
			instance = new GameStateCommand();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes each command as its own field-1 sub-message. Unknown fields are not preserved for
	/// this type.
	/// </summary>
	static void Write(GameStateCommands instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameStateCommands))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameStateCommands), instance.GetType());
		}
		List<GameStateCommand> commands = instance.commands;
		if(commands != null)
		{
			foreach (GameStateCommand command in commands)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(command, dest);
				ProtoSerializer.Write(command, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
		}
	}
	static GameStateCommands Read(GameStateCommands instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if(instance == null)
					{
						instance = new GameStateCommands();
						ProtoReader.NoteObject(instance, source);
					}
					// Keeps the original reference in list so the code can tell afterwards whether
					// a new list had to be created.
					List<GameStateCommand> commands = instance.commands;
					List<GameStateCommand> list = commands;
					if(commands == null)
					{
						commands = new List<GameStateCommand>();
					}
					int num1 = source.FieldNumber;
					do
					{
						List<GameStateCommand> list2 = commands;
						SubItemToken token = ProtoReader.StartSubItem(source);
						GameStateCommand local = ProtoSerializer.Read((GameStateCommand)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(local);
					}
					while (source.TryReadFieldHeader(num1));
					// Stores the list only when a new one was created. If the instance already had
					// a list, list equals commands and becomes null, which skips the assignment
					// because the elements were already added to that list directly.
					list = (list != commands) ? commands : null;
					if(list != null)
					{
						instance.commands = list;
					}
				break;
				default:
					if(instance == null)
					{
						instance = new GameStateCommands();
						ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
				break;
			}
		}
		if(instance == null)
		{
			instance = new GameStateCommands();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Field 1 is velocity and field 2 is angular velocity, both InternalVector3. Unknown fields
	/// round-trip through extension data.
	/// </summary>
	static void Write(GGPhyMotionParams instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GGPhyMotionParams))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GGPhyMotionParams), instance.GetType());
		}
		InternalVector3 velocity = instance.velocity;
		if(velocity != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(velocity, dest);
			ProtoSerializer.Write(velocity, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		InternalVector3 angularVelocity = instance.angularVelocity;
		if(angularVelocity != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(angularVelocity, dest);
			ProtoSerializer.Write(angularVelocity, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	static GGPhyMotionParams Read(GGPhyMotionParams instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if(instance == null)
					{
						instance = new GGPhyMotionParams();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing vector is passed to the nested Read, so a repeated field 1
					// merges into the current vector instead of replacing it.
					InternalVector3 val = ProtoSerializer.Read(instance.velocity, source);
					ProtoReader.EndSubItem(token, source);
					InternalVector3 local = val;
					if(local != null)
					{
						instance.velocity = local;
					}
				break;
				case 2:
					if(instance == null)
					{
						instance = new GGPhyMotionParams();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					InternalVector3 val2 = ProtoSerializer.Read(instance.angularVelocity, source);
					ProtoReader.EndSubItem(token2, source);
					InternalVector3 local2 = val2;
					if(local2 != null)
					{
						instance.angularVelocity = local2;
					}
				break;
				default:
					if(instance == null)
					{
						instance = new GGPhyMotionParams();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null)
		{
			instance = new GGPhyMotionParams();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Field 1 is position as an InternalVector3 and field 2 is rotation as an InternalVector4.
	/// Other fields round-trip as extension data.
	/// </summary>
	static void Write(GGPhyTransform instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GGPhyTransform))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GGPhyTransform), instance.GetType());
		}
		InternalVector3 position = instance.position;
		if(position != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(position, dest);
			ProtoSerializer.Write(position, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		InternalVector4 rotation = instance.rotation;
		if(rotation != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(rotation, dest);
			ProtoSerializer.Write(rotation, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	static GGPhyTransform Read(GGPhyTransform instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if(instance == null)
					{
						instance = new GGPhyTransform();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token = ProtoReader.StartSubItem(source);
					InternalVector3 val = ProtoSerializer.Read(instance.position, source);
					ProtoReader.EndSubItem(token, source);
					InternalVector3 local = val;
					if(local != null)
					{
						instance.position = local;
					}
				break;
				case 2:
					if(instance == null)
					{
						instance = new GGPhyTransform();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					InternalVector4 val2 = ProtoSerializer.Read(instance.rotation, source);
					ProtoReader.EndSubItem(token2, source);
					InternalVector4 local2 = val2;
					if(local2 != null)
					{
						instance.rotation = local2;
					}
				break;
				default:
					if(instance == null)
					{
						instance = new GGPhyTransform();
						ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				break;
			}
		}
		if(instance == null)
		{
			instance = new GGPhyTransform();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the cue ball position and rotation and the new velocity and angular velocity as
	/// fields 1 to 4. These use the Vector3 and Vector4 types, each written through its own Write
	/// overload. No extension data is written.
	/// </summary>
	static void Write(HitBallParams instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(HitBallParams))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HitBallParams), instance.GetType());
		}
		Vector3 cueBallPosition = instance.cueBallPosition;
		if(cueBallPosition != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(cueBallPosition, dest);
			ProtoSerializer.Write(cueBallPosition, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		Vector4 cueBallRotation = instance.cueBallRotation;
		if(cueBallRotation != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(cueBallRotation, dest);
			ProtoSerializer.Write(cueBallRotation, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		Vector3 newVelocity = instance.newVelocity;
		if(newVelocity != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(newVelocity, dest);
			ProtoSerializer.Write(newVelocity, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		Vector3 newAngularVelocity = instance.newAngularVelocity;
		if(newAngularVelocity != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(newAngularVelocity, dest);
			ProtoSerializer.Write(newAngularVelocity, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
	}
	static HitBallParams Read(HitBallParams instance, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					if(instance == null)
					{
						instance = new HitBallParams();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token = ProtoReader.StartSubItem(source);
					Vector3 val = ProtoSerializer.Read(instance.cueBallPosition, source);
					ProtoReader.EndSubItem(token, source);
					Vector3 local = val;
					if(local != null)
					{
						instance.cueBallPosition = local;
					}
				break;
				case 2:
					if(instance == null)
					{
						instance = new HitBallParams();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					Vector4 val2 = ProtoSerializer.Read(instance.cueBallRotation, source);
					ProtoReader.EndSubItem(token2, source);
					Vector4 local2 = val2;
					if(local2 != null)
					{
						instance.cueBallRotation = local2;
					}
				break;
				case 3:
					if(instance == null)
					{
						instance = new HitBallParams();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					Vector3 val3 = ProtoSerializer.Read(instance.newVelocity, source);
					ProtoReader.EndSubItem(token3, source);
					Vector3 local3 = val3;
					if(local3 != null)
					{
						instance.newVelocity = local3;
					}
				break;
				case 4:
					if(instance == null)
					{
						instance = new HitBallParams();
						ProtoReader.NoteObject(instance, source);
					}
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					Vector3 val4 = ProtoSerializer.Read(instance.newAngularVelocity, source);
					ProtoReader.EndSubItem(token4, source);
					Vector3 local4 = val4;
					if(local4 != null)
					{
						instance.newAngularVelocity = local4;
					}
				break;
				default:
					if(instance == null)
					{
						instance = new HitBallParams();
						ProtoReader.NoteObject(instance, source);
					}
					// Unknown fields are skipped, so unlike TableState, a HitBallParams drops them
					// on a round trip.
					source.SkipField();
				break;
			}
		}
		if(instance == null)
		{
			instance = new HitBallParams();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes up to twenty numbered fields: board states, breaks, server ids, timing floats, six
	/// booleans, start-turn parameters, turn number, id, hit parameters and the command list. Each
	/// field is omitted when it is null, zero or false.
	/// </summary>
	static void Write(HitInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(HitInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(HitInfo), instance.GetType());
		}
		// Field 1 is the state at the start and field 3 the missed state; both go through the
		// BoardState writer. Likewise, the breaks in fields 2 and 4 share the PlayerBreak writer.
		BoardState boardState = instance.stateAtStart;
		if(boardState != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken value = ProtoWriter.StartSubItem(boardState, dest);
			ProtoSerializer.Write(boardState, dest);
			ProtoWriter.EndSubItem(value, dest);
		}
		PlayerBreak breakInfo = instance.playerBreak;
		if(breakInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(breakInfo, dest);
			ProtoSerializer.Write(breakInfo, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		BoardState stateMissed = instance.stateMissed;
		if(stateMissed != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(stateMissed, dest);
			ProtoSerializer.Write(stateMissed, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		PlayerBreak breakMissed = instance.breakMissed;
		if(breakMissed != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(breakMissed, dest);
			ProtoSerializer.Write(breakMissed, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// Int32 values are written as varints, and zero is omitted. On the wire, a server id of 0
		// therefore looks the same as an unset one.
		int playerThatHitServerId = instance.playerThatHitServerId;
		if(playerThatHitServerId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerThatHitServerId, dest);
		}
		// Both time values are Fixed32 floats and are written only when nonzero.
		float additionalTime = instance.additionalTime;
		if(additionalTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(additionalTime, dest);
		}
		float spentTime = instance.spentTime;
		if(spentTime != 0f)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(spentTime, dest);
		}
		// Fields 8 to 13 are flags, each present only when true, so a message where all of them
		// are false carries none of these fields.
		bool isReplayingMiss = instance.isReplayingMiss;
		if(isReplayingMiss)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isReplayingMiss, dest);
		}
		bool isMoving = instance.isMoving;
		if(isMoving)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isMoving, dest);
		}
		bool inGame = instance.inGame;
		if(inGame)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(inGame, dest);
		}
		bool isTimeout = instance.isTimeout;
		if(isTimeout)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isTimeout, dest);
		}
		bool isFreeBall = instance.isFreeBall;
		if(isFreeBall)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isFreeBall, dest);
		}
		bool isSnookered = instance.isSnookered;
		if(isSnookered)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isSnookered, dest);
		}
		StartTurnParams startTurnParams = instance.startTurnParams;
		if(startTurnParams != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(startTurnParams, dest);
			ProtoSerializer.Write(startTurnParams, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		int turnNumber = instance.turnNumber;
		if(turnNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(turnNumber, dest);
		}
		string id = instance.id;
		if(id != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		HitBallParams hitBallParams = instance.hitBallParams;
		if(hitBallParams != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(hitBallParams, dest);
			ProtoSerializer.Write(hitBallParams, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// The command list is wrapped as a nested GameStateCommands message. Its repeated field 1
		// therefore lives inside the field-18 sub-item, not directly in HitInfo.
		GameStateCommands commands = instance.commands;
		if(commands != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(commands, dest);
			ProtoSerializer.Write(commands, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		int playerThatWonServerId = instance.playerThatWonServerId;
		if(playerThatWonServerId != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playerThatWonServerId, dest);
		}
		// This is the last field written. Unlike the TableState writer, this writer appends no
		// extension data after it.
		int continueFromPointOption = instance.continueFromPointOption;
		if(continueFromPointOption != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(continueFromPointOption, dest);
		}
	}
}
