/*
 * Restores a BattleState from a protobuf-net stream by reading field headers until the current
 * message ends and handling each field number in turn. Fields 1 and 2 are nested messages, handed
 * to the Read overload for their type between StartSubItem and EndSubItem so that the nested
 * reader stays inside its own length. Field 3 gathers repeated BattleEvent messages into a list.
 * Fields 4 and 5 are flags, and any other field is skipped.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Social.Models;
using TorlaNex.Authentication.Client.Models;

    public sealed partial class MnMSerializer : TypeModel
    {
        /// <summary>
        /// The caller may pass an existing instance to merge the stream into, or null. Either way a
        /// non-null BattleState is returned.
        /// </summary>
        private static BattleState Read(BattleState instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers the new object with the reader.
                        if (instance == null) {
                            instance = new BattleState();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // The current BattleData is passed down so the nested read merges into it
                        // instead of starting from an empty object.
                        BattleDataModel battleData_1 = instance.BattleData;
                        SubItemToken battleData_2 = ProtoReader.StartSubItem(reader);
                        BattleDataModel value0_1 = Read(battleData_1, reader);
                        ProtoReader.EndSubItem(battleData_2, reader);
                        BattleDataModel battleData_0 = value0_1;
                        // A null result leaves the property unchanged. Here continue and break
                        // both move on to the next header.
                        if (battleData_0 == null) continue;
                        instance.BattleData = battleData_0;
                        break;
                    }
                    case 2: {
                        if (instance == null) {
                            instance = new BattleState();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        BattleResultsModel battleResults_1 = instance.BattleResults;
                        SubItemToken battleResults_2 = ProtoReader.StartSubItem(reader);
                        BattleResultsModel value1_1 = Read(battleResults_1, reader);
                        ProtoReader.EndSubItem(battleResults_2, reader);
                        BattleResultsModel battleResults_0 = value1_1;
                        if (battleResults_0 == null) continue;
                        instance.BattleResults = battleResults_0;
                        break;
                    }
                    case 3: {
                        if (instance == null) {
                            instance = new BattleState();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        List<BattleEvent> battleEvents_1 = instance.BattleEvents;
                        List<BattleEvent> battleEvents_3 = battleEvents_1;
                        if (battleEvents_1 == null) battleEvents_1 = new List<BattleEvent> ();
                        int num1 = reader.FieldNumber;
                        do {
                            List<BattleEvent> list_1 = battleEvents_1;
                            SubItemToken value3_1 = ProtoReader.StartSubItem(reader);
                            // Each element is read from null, so every event is a new object and
                            // never a merge.
                            BattleEvent value3_0 = Read((BattleEvent) null, reader);
                            ProtoReader.EndSubItem(value3_1, reader);
                            list_1.Add(value3_0);
                        }
                        while (reader.TryReadFieldHeader(num1));
                        // An existing list was filled in place, so the property is set only when
                        // the list is new.
                        List<BattleEvent> list_0 = ReferenceEquals(battleEvents_3, battleEvents_1) ? null : battleEvents_1;
                        if (list_0 == null) continue;
                        instance.BattleEvents = list_0;
                        break;
                    }
                    case 4: {
                        if (instance == null) {
                            instance = new BattleState();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // A later occurrence of the field overwrites an earlier one.
                        instance.BattleStarted = reader.ReadBoolean();
                        break;
                    }
                    case 5: {
                        if (instance == null) {
                            instance = new BattleState();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        instance.BattleEnded = reader.ReadBoolean();
                        break;
                    }
                    default: {
                        if (instance == null) {
                            instance = new BattleState();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // Skipping unknown field numbers lets data with extra fields still parse.
                        reader.SkipField();
                        break;
                    }
                }
            }
            // An empty message still yields a new, default BattleState.
            if (instance == null) {
                instance = new BattleState();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

	private static void Write(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState value, ProtoWriter writer) {
		if (value.GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState), value.GetType());
		}
		TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel battleData = value.BattleData;
		if (battleData != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(battleData, writer);
			Write(battleData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel battleResults = value.BattleResults;
		if (battleResults != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(battleResults, writer);
			Write(battleResults, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent> battleEvents = value.BattleEvents;
		if (battleEvents != null) {
			foreach (TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent battleEvent in battleEvents) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(battleEvent, writer);
				Write(battleEvent, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		WriteTrueBoolean(4, value.BattleStarted, writer);
		WriteTrueBoolean(5, value.BattleEnded, writer);
	}
    }
