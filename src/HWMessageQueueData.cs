/*
 * Holds one message text together with two file names.
 */
namespace fkopii
{
	internal struct HWMessageQueueData
	{
		internal string Message;
		internal string FileName1;
		internal string FileName2;
	}

}
