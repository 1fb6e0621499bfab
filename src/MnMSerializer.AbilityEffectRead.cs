/*
 * Loops over field headers, routing each field number to one AbilityEffect property until the
 * reader reports none left; a passed-in instance is updated in place, otherwise one is created.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel
{
    private static AbilityEffect Read(AbilityEffect effect, ProtoReader reader) {
    	int field;
    	while ((field = reader.ReadFieldHeader()) > 0) {
    		// The instance is created only when the first field arrives, so a caller-supplied
    		// effect is reused instead of replaced.
    		if (effect == null) {
    			AbilityEffect created = new AbilityEffect();
    			ProtoReader.NoteObject(created, reader);
    			effect = created;
    		}

    		int value;
    		switch (field) {
    			case 1:
    				value = reader.ReadInt32();
    				effect.EffectID = value;
    				break;
    			case 2:
    				value = reader.ReadInt32();
    				// Codes 0 to 213 pass except 145; for example 144 is accepted, while 145 or
    				// 214 throws.
    				if (value < 0 || value > 213 || value == 145) {
    					reader.ThrowEnumException(typeof (EffectTypes), value);
    				}
    				effect.EffectType = (EffectTypes) value;
    				break;
    			case 3:
    				effect.Multiplier = reader.ReadSingle();
    				break;
    			case 4:
    				effect.BaseValue = reader.ReadSingle();
    				break;
    			case 5:
    				effect.Chance = reader.ReadSingle();
    				break;
    			case 6:
    				value = reader.ReadInt32();
    				// The enum check runs before the assignment, so a rejected value never reaches
    				// the property.
    				if (value < 0 || value > 1) {
    					reader.ThrowEnumException(typeof (StatTypes), value);
    				}
    				effect.AffectedStat = (StatTypes) value;
    				break;
    			case 7:
    				value = reader.ReadInt32();
    				// Allows 1 to 12 plus 15, so 0, 13 and 14 throw.
    				if ((value < 1 || value > 12) && value != 15) {
    					reader.ThrowEnumException(typeof (TargetingMethods), value);
    				}
    				effect.TargetingMethod = (TargetingMethods) value;
    				break;
    			case 8:
    				value = reader.ReadInt32();
    				if (value < 1 || value > 3) {
    					reader.ThrowEnumException(typeof (TargetingRestrictions), value);
    				}
    				effect.TargetingRestriction = (TargetingRestrictions) value;
    				break;
    			default:
    				reader.SkipField();
    				break;
    		}
    	}

    	// An empty message still returns a new, registered object, so the result is never null.
    	if (effect == null) {
    		AbilityEffect created = new AbilityEffect();
    		ProtoReader.NoteObject(created, reader);
    		effect = created;
    	}

    	return effect;
    }
}
