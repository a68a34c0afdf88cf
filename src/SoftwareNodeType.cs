/*
 * Lists software node kinds with explicit integer codes, with Unknown set apart at -1.
 */
namespace IONPropertiesApplication
{
    public enum SoftwareNodeType
    {
        Unknown = -1,               //Indicates that the name is unknown 
        Vista = 1,
        ION_Designer = 2,
        VIP = 3,
        AlarmServer = 4,
        LogInserter = 5,
        DDEServer = 6,
        ION_FirmwareUpgrader = 7,
        Test = 8,
        ION_Tree_Monitor = 9,
        Fast_Linker = 10,
        /// <summary>
        /// Code 11 is skipped, so casting 11 to this enum gives a value with no name.
        /// </summary>
        QueryServer = 12,
		ION_Services = 13
    }
}
