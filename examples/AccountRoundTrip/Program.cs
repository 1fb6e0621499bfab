// Builds an account, writes it with MnMSerializer, prints the bytes, reads it back and prints it.
using System;
using System.Collections.Generic;
using System.IO;
using TorlaNex.MightAndMayhem.Client.Data;

var account = new AccountData
{
    AccountID = 42,
    DisplayName = "Ann",
    Gold = 1500,
    Gems = 30,
    Achievements = new Dictionary<int, AchievementData>
    {
        [1] = new AchievementData { AcheivementID = 1, Progress = 3 },
        [2] = new AchievementData { AcheivementID = 2, Progress = 7 },
    },
};

var model = new MnMSerializer();
using var stream = new MemoryStream();
model.Serialize(stream, account);
// ToArray copies the whole buffer whatever the current Position is, so it holds every byte
// written.
byte[] bytes = stream.ToArray();
// Each byte prints as two uppercase hex digits.
Console.WriteLine($"{bytes.Length} bytes: {Convert.ToHexString(bytes)}");

// Writing moved the position to the end of the data, so it is reset to zero; otherwise Deserialize
// would start past every written byte.
stream.Position = 0;
var copy = (AccountData)model.Deserialize(stream, null, typeof(AccountData));
Console.WriteLine($"AccountID {copy.AccountID}, DisplayName {copy.DisplayName}, Gold {copy.Gold}, Gems {copy.Gems}");
foreach (var pair in copy.Achievements)
{
    Console.WriteLine($"Achievement {pair.Key}: progress {pair.Value.Progress}");
}
