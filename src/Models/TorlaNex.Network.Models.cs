using System;

namespace TorlaNex.Network.Models
{
	public class NetworkMessage
	{
		public byte[] Data { get; set; }
		public NetworkAddress Destination { get; set; }
		public byte[] Hash { get; set; }
		public byte[] IV { get; private set; }
		public void SetIV(byte[] iv) { IV = iv; }
		public NetworkMessageTypes MessageType { get; set; }
		public NetworkMessageOptions Options { get; set; }
		public NetworkAddress Source { get; set; }
		public byte TTL { get; set; }
	}

	public class NetworkAddress
	{
		public Guid Application { get; set; }
		public Guid Client { get; set; }
		public Guid Server { get; set; }
	}

	public enum NetworkMessageOptions
	{
		NoEncryptionOnSend = 0,
	}

	public enum NetworkMessageTypes
	{
		Heartbeat = 0,
		Handshake = 1,
		Unreachable = 2,
		RequestDhPairs = 3,
		PublicDhPair = 4,
		RequestReachability = 5,
		Reachability = 6,
		RequestHandshaking = 7,
		InitiateHandshaking = 8,
		Echo = 9,
		Error = 10,
		Secure = 11,
		General = 12,
	}
}
