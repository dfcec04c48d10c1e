/*
 * Converts several message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter: event leaderboards, experiment bucketing data, a login record, and
 * friend profiles with nested pictures. Each Write overload checks the exact runtime type, emits
 * known fields in ascending field-number order, and omits most defaults: null strings, zero ints
 * and false bools. Nested messages are written and read between paired StartSubItem and EndSubItem
 * calls, and the matching overload is chosen by static type. Each Read overload loops over field
 * headers, creates and registers the target object lazily, and merges into an instance passed in.
 * Unknown fields are either kept as extension data or skipped, depending on the type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Maps field 1 to competitionIndex, 2 to endTimestamp, 3 to startTimestamp, 4 and 5 to the two
	/// leaderboard lists, and 6 to eventId. When obj is non-null, values are merged into it rather
	/// than into a fresh instance. A non-null EventLeads is returned even when the input has no
	/// fields.
	/// </summary>
	private static EventLeads Read(EventLeads obj, ProtoReader reader)
	{
		// One token serves every nested read in this method, because each StartSubItem is closed
		// by its EndSubItem before the next one starts.
		SubItemToken token;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber;
			switch (reader.FieldNumber)
			{
				case 1:
				{
					// Every case creates the instance on first need and registers it with the
					// reader through NoteObject before any of its fields are read.
					if (obj == null)
					{
						EventLeads eventLeads = new EventLeads();
						ProtoReader.NoteObject(eventLeads, reader);
						obj = eventLeads;
					}
					// fieldNumber is only a reused int temporary here; in the list cases it holds
					// the field number of the repeated field.
					fieldNumber = reader.ReadInt32();
					obj.competitionIndex = fieldNumber;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						EventLeads eventLeads2 = new EventLeads();
						ProtoReader.NoteObject(eventLeads2, reader);
						obj = eventLeads2;
					}
					long num = reader.ReadInt64();
					obj.endTimestamp = num;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						EventLeads eventLeads3 = new EventLeads();
						ProtoReader.NoteObject(eventLeads3, reader);
						obj = eventLeads3;
					}
					long num2 = reader.ReadInt64();
					obj.startTimestamp = num2;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						EventLeads eventLeads4 = new EventLeads();
						ProtoReader.NoteObject(eventLeads4, reader);
						obj = eventLeads4;
					}
					// An existing list is reused, so merging into an already populated obj appends
					// leaderboards instead of replacing them.
					List<ProtoModels.Lead.SegmentedLeaderboard> list = obj.segmentedLeaderboards;
					if (list == null)
					{
						list = new List<ProtoModels.Lead.SegmentedLeaderboard>();
					}
					// TryReadFieldHeader consumes the next header only when it matches this field
					// number, so a run of consecutive elements is read in one pass. For headers 4,
					// 4, 4, 6, three leaderboards are appended, then the outer loop handles field
					// 6. A later, non-adjacent field 4 re-enters this case and appends to the same
					// stored list.
					fieldNumber = reader.FieldNumber;
					do
					{
						List<ProtoModels.Lead.SegmentedLeaderboard> list2 = list;
						token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a new element for every entry
						// instead of merging entries into one object.
						ProtoModels.Lead.SegmentedLeaderboard segmentedLeaderboard = Read((ProtoModels.Lead.SegmentedLeaderboard)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(segmentedLeaderboard);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					obj.segmentedLeaderboards = list;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						EventLeads eventLeads5 = new EventLeads();
						ProtoReader.NoteObject(eventLeads5, reader);
						obj = eventLeads5;
					}
					List<ProtoModels.Lead.Leaderboard> list3 = obj.nonSegmentedLeaderboards;
					if (list3 == null)
					{
						list3 = new List<ProtoModels.Lead.Leaderboard>();
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						List<ProtoModels.Lead.Leaderboard> list4 = list3;
						token = ProtoReader.StartSubItem(reader);
						ProtoModels.Lead.Leaderboard leaderboard = Read((ProtoModels.Lead.Leaderboard)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list4.Add(leaderboard);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					obj.nonSegmentedLeaderboards = list3;
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						EventLeads eventLeads6 = new EventLeads();
						ProtoReader.NoteObject(eventLeads6, reader);
						obj = eventLeads6;
					}
					string text = reader.ReadString();
					// A null from ReadString leaves any existing eventId untouched.
					if (text != null)
					{
						obj.eventId = text;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						EventLeads eventLeads7 = new EventLeads();
						ProtoReader.NoteObject(eventLeads7, reader);
						obj = eventLeads7;
					}
					// Unrecognised field numbers are kept on obj as extension data instead of
					// being dropped.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// With no fields at all, the loop never runs, so this still produces a registered instance
		// and callers never receive null.
		if (obj == null)
		{
			EventLeads eventLeads8 = new EventLeads();
			ProtoReader.NoteObject(eventLeads8, reader);
			obj = eventLeads8;
		}
		return obj;
	}

	/// <summary>
	/// Writes userBucket as field 1, the experiment list as repeated field 2, and isUserBucketSet
	/// as field 3. Bucket 0 and an unset bucket both produce no field 1, so on the wire only field
	/// 3 can tell them apart. No extension data is appended for this type.
	/// </summary>
	private static void Write(ExperimentsData obj, ProtoWriter writer)
	{
		// The exact-type check makes a subclass instance throw instead of being written silently
		// with only this type's fields.
		if (obj.GetType() != typeof(ExperimentsData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExperimentsData), obj.GetType());
		}
		int num = obj.userBucket;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.experiments != null)
		{
			List<ExperimentsData.ExperimentData> experiments = obj.experiments;
			// Each element becomes its own field 2 record with a length prefix. An empty list
			// writes nothing, the same as null.
			for (int i = 0; i < experiments.Count; i++)
			{
				ExperimentsData.ExperimentData experimentData = experiments[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(experimentData, writer);
				Write(experimentData, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		bool isUserBucketSet = obj.isUserBucketSet;
		if (isUserBucketSet)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isUserBucketSet, writer);
		}
	}

	/// <summary>
	/// Reads the three fields written by the matching Write. Unknown fields are skipped, not kept,
	/// so they are lost on a later write.
	/// </summary>
	private static ExperimentsData Read(ExperimentsData obj, ProtoReader reader)
	{
		SubItemToken token;
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber;
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						ExperimentsData experimentsData = new ExperimentsData();
						ProtoReader.NoteObject(experimentsData, reader);
						obj = experimentsData;
					}
					fieldNumber = reader.ReadInt32();
					obj.userBucket = fieldNumber;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ExperimentsData experimentsData = new ExperimentsData();
						ProtoReader.NoteObject(experimentsData, reader);
						obj = experimentsData;
					}
					List<ExperimentsData.ExperimentData> list = obj.experiments;
					// list2 keeps the original reference so the code can tell afterwards whether a
					// new list had to be created.
					List<ExperimentsData.ExperimentData> list2 = list;
					if (list == null)
					{
						list = new List<ExperimentsData.ExperimentData>();
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						List<ExperimentsData.ExperimentData> list3 = list;
						token = ProtoReader.StartSubItem(reader);
						ExperimentsData.ExperimentData experimentData = Read((ExperimentsData.ExperimentData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list3.Add(experimentData);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					ExperimentsData obj2 = obj;
					// The field is assigned only when the list was newly created. If
					// obj.experiments was null, list2 is null and differs from the new list, so it
					// is stored. If obj.experiments already held 2 items, the elements were
					// appended in place, list4 is null, and the field keeps the same list, now
					// with 2 + n items.
					List<ExperimentsData.ExperimentData> list4 = (list2 != list) ? list : null;
					if (list4 != null)
					{
						obj2.experiments = list4;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ExperimentsData experimentsData = new ExperimentsData();
						ProtoReader.NoteObject(experimentsData, reader);
						obj = experimentsData;
					}
					bool flag = reader.ReadBoolean();
					obj.isUserBucketSet = flag;
					break;
				}
				default:
				{
					if (obj == null)
					{
						ExperimentsData experimentsData = new ExperimentsData();
						ProtoReader.NoteObject(experimentsData, reader);
						obj = experimentsData;
					}
					// Unknown fields are discarded here; nothing is kept for re-emission.
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			ExperimentsData experimentsData = new ExperimentsData();
			ProtoReader.NoteObject(experimentsData, reader);
			obj = experimentsData;
		}
		return obj;
	}

	/// <summary>
	/// Writes guid, isNewUserOnExperiment, isBucketSet and userBucket as fields 1 to 4. A null
	/// guid, false flags and a zero bucket are omitted, and no extension data is written.
	/// </summary>
	private static void Write(ExperimentsData.ExperimentData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ExperimentsData.ExperimentData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ExperimentsData.ExperimentData), obj.GetType());
		}
		string guid = obj.guid;
		if (guid != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(guid, writer);
		}
		bool isNewUserOnExperiment = obj.isNewUserOnExperiment;
		if (isNewUserOnExperiment)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isNewUserOnExperiment, writer);
		}
		bool isBucketSet = obj.isBucketSet;
		if (isBucketSet)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isBucketSet, writer);
		}
		int num = obj.userBucket;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
	}

	/// <summary>
	/// Merges fields 1 to 4 into obj, or into a new instance, and skips unknown fields. A reader
	/// that sees no fields still gets a fresh instance.
	/// </summary>
	private static ExperimentsData.ExperimentData Read(ExperimentsData.ExperimentData obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						ExperimentsData.ExperimentData experimentData = new ExperimentsData.ExperimentData();
						ProtoReader.NoteObject(experimentData, reader);
						obj = experimentData;
					}
					// Only a non-null string overwrites guid, so a merge keeps the existing value
					// otherwise.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.guid = text;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ExperimentsData.ExperimentData experimentData = new ExperimentsData.ExperimentData();
						ProtoReader.NoteObject(experimentData, reader);
						obj = experimentData;
					}
					bool flag = reader.ReadBoolean();
					obj.isNewUserOnExperiment = flag;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ExperimentsData.ExperimentData experimentData = new ExperimentsData.ExperimentData();
						ProtoReader.NoteObject(experimentData, reader);
						obj = experimentData;
					}
					bool flag = reader.ReadBoolean();
					obj.isBucketSet = flag;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ExperimentsData.ExperimentData experimentData = new ExperimentsData.ExperimentData();
						ProtoReader.NoteObject(experimentData, reader);
						obj = experimentData;
					}
					int userBucket = reader.ReadInt32();
					obj.userBucket = userBucket;
					break;
				}
				default:
				{
					if (obj == null)
					{
						ExperimentsData.ExperimentData experimentData = new ExperimentsData.ExperimentData();
						ProtoReader.NoteObject(experimentData, reader);
						obj = experimentData;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null)
		{
			ExperimentsData.ExperimentData experimentData = new ExperimentsData.ExperimentData();
			ProtoReader.NoteObject(experimentData, reader);
			obj = experimentData;
		}
		return obj;
	}

	/// <summary>
	/// Writes fbId as field 1 and pid as field 2 when non-null, then re-emits any extension data on
	/// obj.
	/// </summary>
	private static void Write(FBLogin obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FBLogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FBLogin), obj.GetType());
		}
		string fbId = obj.fbId;
		if (fbId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(fbId, writer);
		}
		string pid = obj.pid;
		if (pid != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(pid, writer);
		}
		// Unknown fields captured by the matching Read are written after the known ones, so a
		// read-then-write pass keeps fields this code does not map.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fbId (field 1) and pid (field 2) into obj, or into a new instance. Every other field
	/// number is stored as extension data for the Write overload above.
	/// </summary>
	private static FBLogin Read(FBLogin obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						FBLogin fbLogin = new FBLogin();
						ProtoReader.NoteObject(fbLogin, reader);
						obj = fbLogin;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.fbId = text;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						FBLogin fbLogin = new FBLogin();
						ProtoReader.NoteObject(fbLogin, reader);
						obj = fbLogin;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.pid = text2;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						FBLogin fbLogin = new FBLogin();
						ProtoReader.NoteObject(fbLogin, reader);
						obj = fbLogin;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			FBLogin fbLogin = new FBLogin();
			ProtoReader.NoteObject(fbLogin, reader);
			obj = fbLogin;
		}
		return obj;
	}

	/// <summary>
	/// Writes myId, myName, myPicture and the profiles list as fields 1 to 4, then any extension
	/// data. myPicture reuses the same Picture type and Write overload as each friend's picture.
	/// </summary>
	private static void Write(FriendsProfiles obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendsProfiles))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendsProfiles), obj.GetType());
		}
		string myId = obj.myId;
		if (myId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(myId, writer);
		}
		string myName = obj.myName;
		if (myName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(myName, writer);
		}
		if (obj.myPicture != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem and EndSubItem must be paired around the nested Write so the nested
			// bytes receive their length prefix under field 3.
			SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.myPicture, writer);
			Write(obj.myPicture, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		if (obj.profiles != null)
		{
			List<FriendsProfiles.FriendProfileData> profiles = obj.profiles;
			for (int i = 0; i < profiles.Count; i++)
			{
				FriendsProfiles.FriendProfileData friendProfileData = profiles[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(friendProfileData, writer);
				Write(friendProfileData, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges the four FriendsProfiles fields into obj, or into a new instance, appending profiles
	/// across repeated field 4 entries and storing unknown fields as extension data.
	/// </summary>
	private static FriendsProfiles Read(FriendsProfiles obj, ProtoReader reader)
	{
		SubItemToken token;
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber;
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						FriendsProfiles friendsProfiles = new FriendsProfiles();
						ProtoReader.NoteObject(friendsProfiles, reader);
						obj = friendsProfiles;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.myId = text;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						FriendsProfiles friendsProfiles = new FriendsProfiles();
						ProtoReader.NoteObject(friendsProfiles, reader);
						obj = friendsProfiles;
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						obj.myName = text2;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						FriendsProfiles friendsProfiles = new FriendsProfiles();
						ProtoReader.NoteObject(friendsProfiles, reader);
						obj = friendsProfiles;
					}
					// The current picture is passed into the nested Read, so a second field 3
					// merges into the existing picture instead of replacing it.
					FriendsProfiles.FriendProfileData.Picture picture = obj.myPicture;
					token = ProtoReader.StartSubItem(reader);
					FriendsProfiles.FriendProfileData.Picture picture2 = Read(picture, reader);
					ProtoReader.EndSubItem(token, reader);
					FriendsProfiles.FriendProfileData.Picture obj2 = picture2;
					if (obj2 != null)
					{
						obj.myPicture = obj2;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						FriendsProfiles friendsProfiles = new FriendsProfiles();
						ProtoReader.NoteObject(friendsProfiles, reader);
						obj = friendsProfiles;
					}
					// An existing profiles list is reused, so entries from several field 4 runs
					// all end up in one list.
					List<FriendsProfiles.FriendProfileData> list = obj.profiles;
					if (list == null)
					{
						list = new List<FriendsProfiles.FriendProfileData>();
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						List<FriendsProfiles.FriendProfileData> list2 = list;
						token = ProtoReader.StartSubItem(reader);
						FriendsProfiles.FriendProfileData friendProfileData = Read((FriendsProfiles.FriendProfileData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(friendProfileData);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					obj.profiles = list;
					break;
				}
				default:
				{
					if (obj == null)
					{
						FriendsProfiles friendsProfiles = new FriendsProfiles();
						ProtoReader.NoteObject(friendsProfiles, reader);
						obj = friendsProfiles;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			FriendsProfiles friendsProfiles = new FriendsProfiles();
			ProtoReader.NoteObject(friendsProfiles, reader);
			obj = friendsProfiles;
		}
		return obj;
	}

	/// <summary>
	/// Writes id, name, picture and the files list as fields 1 to 4, then extension data. Each file
	/// is written by its own Write overload inside a length-delimited sub-item.
	/// </summary>
	private static void Write(FriendsProfiles.FriendProfileData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendsProfiles.FriendProfileData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendsProfiles.FriendProfileData), obj.GetType());
		}
		string id = obj.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string text = obj.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		if (obj.picture != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.picture, writer);
			Write(obj.picture, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		if (obj.files != null)
		{
			List<CloudSyncData.CloudSyncFile> files = obj.files;
			for (int i = 0; i < files.Count; i++)
			{
				CloudSyncData.CloudSyncFile cloudSyncFile = files[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(cloudSyncFile, writer);
				Write(cloudSyncFile, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above: strings overwrite only when non-null, the picture merges into any
	/// existing one, and files are appended to the existing list.
	/// </summary>
	private static FriendsProfiles.FriendProfileData Read(FriendsProfiles.FriendProfileData obj, ProtoReader reader)
	{
		SubItemToken token;
		while (reader.ReadFieldHeader() > 0)
		{
			int fieldNumber;
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData friendProfileData = new FriendsProfiles.FriendProfileData();
						ProtoReader.NoteObject(friendProfileData, reader);
						obj = friendProfileData;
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
						FriendsProfiles.FriendProfileData friendProfileData = new FriendsProfiles.FriendProfileData();
						ProtoReader.NoteObject(friendProfileData, reader);
						obj = friendProfileData;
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
						FriendsProfiles.FriendProfileData friendProfileData = new FriendsProfiles.FriendProfileData();
						ProtoReader.NoteObject(friendProfileData, reader);
						obj = friendProfileData;
					}
					FriendsProfiles.FriendProfileData.Picture picture = obj.picture;
					token = ProtoReader.StartSubItem(reader);
					FriendsProfiles.FriendProfileData.Picture picture2 = Read(picture, reader);
					ProtoReader.EndSubItem(token, reader);
					FriendsProfiles.FriendProfileData.Picture obj2 = picture2;
					if (obj2 != null)
					{
						obj.picture = obj2;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData friendProfileData = new FriendsProfiles.FriendProfileData();
						ProtoReader.NoteObject(friendProfileData, reader);
						obj = friendProfileData;
					}
					List<CloudSyncData.CloudSyncFile> list = obj.files;
					if (list == null)
					{
						list = new List<CloudSyncData.CloudSyncFile>();
					}
					fieldNumber = reader.FieldNumber;
					do
					{
						List<CloudSyncData.CloudSyncFile> list2 = list;
						token = ProtoReader.StartSubItem(reader);
						// Each file gets its own fresh object from the CloudSyncFile Read
						// overload, bounded by its sub-item token.
						CloudSyncData.CloudSyncFile cloudSyncFile = Read((CloudSyncData.CloudSyncFile)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(cloudSyncFile);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					obj.files = list;
					break;
				}
				default:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData friendProfileData = new FriendsProfiles.FriendProfileData();
						ProtoReader.NoteObject(friendProfileData, reader);
						obj = friendProfileData;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			FriendsProfiles.FriendProfileData friendProfileData = new FriendsProfiles.FriendProfileData();
			ProtoReader.NoteObject(friendProfileData, reader);
			obj = friendProfileData;
		}
		return obj;
	}

	/// <summary>
	/// A Picture holds only the nested Data message under field 1, followed by any extension data.
	/// </summary>
	private static void Write(FriendsProfiles.FriendProfileData.Picture obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendsProfiles.FriendProfileData.Picture))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendsProfiles.FriendProfileData.Picture), obj.GetType());
		}
		if (obj.data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.data, writer);
			Write(obj.data, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into obj.data by merging into the existing Data, and keeps any other field as
	/// extension data.
	/// </summary>
	private static FriendsProfiles.FriendProfileData.Picture Read(FriendsProfiles.FriendProfileData.Picture obj, ProtoReader reader)
	{
		SubItemToken token;
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData.Picture picture = new FriendsProfiles.FriendProfileData.Picture();
						ProtoReader.NoteObject(picture, reader);
						obj = picture;
					}
					FriendsProfiles.FriendProfileData.Picture.Data data = obj.data;
					token = ProtoReader.StartSubItem(reader);
					// Passing the current data lets repeated field 1 entries combine into one Data
					// object.
					FriendsProfiles.FriendProfileData.Picture.Data data2 = Read(data, reader);
					ProtoReader.EndSubItem(token, reader);
					FriendsProfiles.FriendProfileData.Picture.Data obj2 = data2;
					if (obj2 != null)
					{
						obj.data = obj2;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData.Picture picture = new FriendsProfiles.FriendProfileData.Picture();
						ProtoReader.NoteObject(picture, reader);
						obj = picture;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			FriendsProfiles.FriendProfileData.Picture picture = new FriendsProfiles.FriendProfileData.Picture();
			ProtoReader.NoteObject(picture, reader);
			obj = picture;
		}
		return obj;
	}

	/// <summary>
	/// Writes is_silhouette as field 1 and url as field 2, then extension data.
	/// </summary>
	private static void Write(FriendsProfiles.FriendProfileData.Picture.Data obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FriendsProfiles.FriendProfileData.Picture.Data))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendsProfiles.FriendProfileData.Picture.Data), obj.GetType());
		}
		bool isSilhouette = obj.is_silhouette;
		// Unlike the other bools in this class, is_silhouette is written even when false, so field
		// 1 is present in every output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isSilhouette, writer);
		string url = obj.url;
		if (url != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(url, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads is_silhouette and url into obj, or into a new instance. Other field numbers become
	/// extension data, and an empty input yields a default instance.
	/// </summary>
	private static FriendsProfiles.FriendProfileData.Picture.Data Read(FriendsProfiles.FriendProfileData.Picture.Data obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
				case 1:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData.Picture.Data data = new FriendsProfiles.FriendProfileData.Picture.Data();
						ProtoReader.NoteObject(data, reader);
						obj = data;
					}
					// ReadBoolean gives the decoded value; when field 1 is absent, is_silhouette
					// keeps whatever value the instance already had.
					bool flag = reader.ReadBoolean();
					obj.is_silhouette = flag;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData.Picture.Data data = new FriendsProfiles.FriendProfileData.Picture.Data();
						ProtoReader.NoteObject(data, reader);
						obj = data;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.url = text;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						FriendsProfiles.FriendProfileData.Picture.Data data = new FriendsProfiles.FriendProfileData.Picture.Data();
						ProtoReader.NoteObject(data, reader);
						obj = data;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null)
		{
			FriendsProfiles.FriendProfileData.Picture.Data data = new FriendsProfiles.FriendProfileData.Picture.Data();
			ProtoReader.NoteObject(data, reader);
			obj = data;
		}
		return obj;
	}
}
