using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.Social.Models;
using Xunit;

public class RuleTests
{
	private readonly MnMSerializer model = new MnMSerializer();

	private class DerivedCharacterData : CharacterData { }

	private byte[] Write(object value)
	{
		using var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	private T Read<T>(byte[] bytes, T into = null) where T : class
	{
		return (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));
	}

	[Fact]
	public void EveryRegisteredTypeIsWrittenAndReadBack()
	{
		var known = Sample.RegisteredTypes;
		Assert.Equal(252, known.Count);
		foreach (var type in known.Keys)
		{
			object value = type.IsClass ? Activator.CreateInstance(type) : Sample.Fill(type);
			if (type.IsEnum)
			{
				// The last listed member, or 1 where the enum lists none.
				var members = Enum.GetValues(type);
				value = members.Length > 0 ? members.GetValue(members.Length - 1) : Enum.ToObject(type, 1);
			}
			using var stream = new MemoryStream();
			model.Serialize(stream, value);
			stream.Position = 0;
			object back = model.Deserialize(stream, null, type);
			Assert.IsType(type, back);
		}
	}

	[Fact]
	public void IsDefinedForRegisteredTypesOnly()
	{
		Assert.True(model.IsDefined(typeof(AccountData)));
		Assert.True(model.IsDefined(typeof(KeyValuePair<int, CharacterData>)));
		Assert.False(model.IsDefined(typeof(string)));
		Assert.False(model.IsDefined(typeof(DerivedCharacterData)));
	}

	[Fact]
	public void SubclassOfRegisteredClassIsRefused()
	{
		var account = new AccountData { CHaracters = new List<CharacterData> { new DerivedCharacterData { CharacterId = 1 } } };
		Assert.Throws<InvalidOperationException>(() => Write(account));
		Assert.Throws<InvalidOperationException>(() => Write(new DerivedCharacterData()));
	}

	[Fact]
	public void EnumValueOutsideItsTableIsRefused()
	{
		Assert.Throws<ProtoException>(() => Write(new AuthClientConfigModel { SocialTokenProvider = (SocialNetworkProviders)9 }));
		// Field 6 (SocialTokenProvider) as a varint holding 9, which no table maps.
		Assert.Throws<ProtoException>(() => Read<AuthClientConfigModel>(new byte[] { 0x30, 0x09 }));
	}

	[Fact]
	public void UnknownFieldIsSkipped()
	{
		byte[] bytes = Write(new AccountNameInfo { Name = "Ann", NameLanguageId = 3 });
		// Field 15 as a string "x", then field 16 as a varint, neither known to AccountNameInfo.
		byte[] extended = bytes.Concat(new byte[] { 0x7A, 0x01, 0x78, 0x80, 0x01, 0x05 }).ToArray();
		var back = Read<AccountNameInfo>(extended);
		Assert.Equal("Ann", back.Name);
		Assert.Equal(3, back.NameLanguageId);
	}

	[Fact]
	public void ReadingIntoAnExistingObjectKeepsItsMembersAppendsToItsListsAndUpdatesItsMaps()
	{
		byte[] bytes = Write(new AccountData { Gold = 5, BattleFlags = new List<int> { 3 }, BattleBoosts = new Dictionary<int, int> { [1] = 5 } });
		var existing = new AccountData { Gems = 7, Gold = 1, BattleFlags = new List<int> { 1, 2 }, BattleBoosts = new Dictionary<int, int> { [1] = 1, [2] = 2 } };
		var back = Read(bytes, existing);
		Assert.Same(existing, back);
		Assert.Equal(7, back.Gems);
		Assert.Equal(5, back.Gold);
		Assert.Equal(new[] { 1, 2, 3 }, back.BattleFlags);
		// A key that the map already holds takes the value read.
		Assert.Equal(new Dictionary<int, int> { [1] = 5, [2] = 2 }, back.BattleBoosts);
	}
}
