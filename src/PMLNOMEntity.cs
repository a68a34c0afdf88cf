/*
 * Names entity kinds with explicit integer codes from 1 to 23 and no gaps.
 */
namespace IONPropertiesApplication
{
	public enum PMLNOMEntity
	{
		/// <summary>
		/// No member has code 0, so a default-initialized value of this enum matches no named
		/// entity.
		/// </summary>
		ecNOMSerialDevice = 1,
		ecNOMEthernetDevice = 2,
		ecNOMVirtualDevice = 3,
		ecNOMSerialPort = 4,
		ecNOMIPSerialPort = 5,
		ecNOMIPPort = 6,
		ecNOMDirectGate = 7,
		ecNOMModemGate = 8,
		ecNOMEtherGate = 9,
		ecNOMSoftwareNode = 10,
		ecNOMSchedule = 11,
		ecNOMTask = 12,
		ecNOMPortConnectionTask = 13,
		ecNOMDataServer = 14,
		ecNOMMachine = 15,
		ecNOMScheduler = 16,
		ecNOMModemType = 17,
		ecNOMSerialChannel = 18,
		ecNOMModemChannel = 19,
		ecNOMEthernetChannel = 20,
		ecNOMVirtualChannel = 21,
		ecNOMVirtualPort = 22,
		ecNOMURIGate = 23,
	}
}
