using System.Windows.Forms;

namespace fkopii
{
    // *** enviornment file
    // 1) For parameter settings, refer to the following ENV_xxxxxx.
    // 2) If there are multiple [Copy destination/copy details] settings, sch1 is used as the base of the key name, and sch2, sch3, ... shall be recognized in numerical order.
    // 3) Within blocks, the order of loading is as stored in the key-value order.

    /// <summary>
    /// constant value used internally for source/destination/self-op.env environment files
    /// </summary>
    internal class HWOptionData
    {
        // Environment file to save when the app ends and load when the app starts (fkopii.env)
        internal const string ENV_FILE_NAME = "fkopii.env";

        // **** '.env' ENV file contents ****
        internal const string ENV_SYSTEM_ENV_VERSION = "system.version";                 //Version number for managing incompatibilities with the file format when reading env files
        /// <summary>
        /// The env file flattens keys as "block.key": the text before the first "." is the block
        /// name in the file.
        /// </summary>
        internal const string ENV_SYSTEM_KOPII_ITEMS_COUNT = "system.schcount";          //Number of behavior setting tabs (currently stored, but read on a fixed basis as it is not used at all)
        internal const string ENV_OPTION_AUTORUN = "option.runauto";                     //Whether to enable fully automatic operation
        internal const string ENV_OPTION_AUTORUN_TYPE = "option.runautotype";            //Automatic operation type specification
        /// <summary>
        /// These are stored values of option.runautotype and must stay in step with existing
        /// settings files.
        /// </summary>
        internal const string ENV_OPTION_AUTORUN_TYPE_INTERVAL = "teiki";                //    interval specification
        internal const string ENV_OPTION_AUTORUN_TYPE_FIXEDTIME = "mainichi";            //    daily specified
        internal const string ENV_OPTION_AUTORUN_TYPE_FIRSTTIMEONLY = "ikkai";           //    once at startup
        /// <summary>
        /// This is the upper limit for the interval value.
        /// </summary>
        internal static readonly decimal ENV_OPTION_AUTORUN_TYPE_INTERVAL_VALUE_MAX = 240m; // ***  "Interval autorun" - "Specify time (non-negative number below 240)"
        internal const string ENV_OPTION_AUTORUN_INTERVAL = "option.runautoteiki";      //Interval specification content
        internal const string ENV_OPTION_AUTORUN_FIXEDTIME = "option.runautomainichi";   //Daily specified content
        /// <summary>
        /// This is the upper limit for the log line count; the allowed range is 0 to 999.
        /// </summary>
        internal static readonly decimal ENV_OPTION_LOG_LINE_VALUE_MAX = 999m;           // ***  "Maximum number of lines (0-999)"
        internal const string ENV_OPTION_LOG_LINE = "option.logcount";                   //Maximum number of lines to be recorded (number of lines in the Status box on the main form)
        internal const string ENV_OPTION_LOG_RECORD_FILE = "option.logrecord";           //Whether to record the result of copy operation to a file
        internal const string ENV_OPTION_LOG_RECORD_FILE_NAME = "option.logfilename";    //Log recording file name
        internal const string ENV_OPTION_LOG_RETENTION_DAYS = "option.loglife";          //how many days to keep logs (delete log files after specified days)
        internal const string ENV_OPTION_COMPARISON_LOG = "option.accesslogrecord";      //Whether to record comparison log files
        internal const string ENV_OPTION_USE_TASK_TRAY = "option.notifymode";            //Whether to notify the task tray icon when the display hides (you cannot check the process with the app)
        internal const string ENV_OPTION_MIN_STARTUP = "option.min";                     //Whether to start from the beginning with the main form hidden
        internal const string ENV_OPTION_LANGUAGE = "option.language";                   //Whether to set the language setting uniformly ("English", "Japanese" or Empty (None)
        internal const string ENV_OPTION_LANGUAGE_ENGLISH = "english";
        internal const string ENV_OPTION_LANGUAGE_JAPANESE = "japanese";
        /// <summary>
        /// Boolean options are stored as these lowercase strings. GetItemLower lets differently
        /// cased values still compare equal.
        /// </summary>
        internal const string ENV_OPTION_VALUE_TRUE = "true";
        internal const string ENV_OPTION_VALUE_FALSE = "false";

        // **** '.kpi' ENV file contents ****
        internal const string ENV_KPI_BASE = "sch";                                      //Common header for a set of operation values
        /// <summary>
        /// The per-setting keys are built as ENV_KPI_BASE plus a number plus this suffix, for
        /// example "sch1.fromfoldername".
        /// </summary>
        internal const string ENV_KPI_SOURCE_FOLDER_NAME = ".fromfoldername";            //Copy source folder name
        internal const string ENV_KPI_SOURCE_FOLDER_PING = ".fromping";                  //Whether to perform PING on the copy source folder
        internal const string ENV_KPI_CHECK_SOURCE_FOLDER_DISK_NAME = ".checkfromdiskname"; //Whether to compare the copy source folder with the "ID of disk"
        internal const string ENV_KPI_SOURCE_FOLDER_DISK_NAME = ".fromdiskname";           //"Drive ID" value of the copy source folder
        internal const string ENV_KPI_DESTINATION_FOLDER_NAME = ".tofoldername";         //Copy destination folder name
        internal const string ENV_KPI_DESTINATION_FOLDER_PING = ".toping";               //Whether to perform PING on the copy destination folder
        internal const string ENV_KPI_CHECK_DESTINATION_FOLDER_DISK_NAME = ".checktodiskname";   //Whether to compare the copy destination folder with the "ID of disk"
        internal const string ENV_KPI_DESTINATION_FOLDER_DISK_NAME = ".todiskname";         //"Drive ID" value of the copy destination folder　
        internal const string ENV_KPI_CHECK_SUBFOLDERS = ".checksubfolder";              //Whether to check the contents of subfolders
        internal const string ENV_KPI_CHECK_TARGET_FILE_NAME = ".checktargetfilename";   //Whether to check the name of the target file by narrowing it down to the specified name
        internal const string ENV_KPI_TARGET_FILE_NAME_VALUE = ".targetfilename";        //Name of target file when narrowing down the contents specified above
        internal const string ENV_KPI_CHECK_EXCLUDED_FILE_NAME = ".checkexceptionfilename"; //Whether to check a file to be excluded
        internal const string ENV_KPI_EXCLUDED_FILE_NAME = ".exceptionfilename";         //Name of a file to be excluded
        internal const string ENV_KPI_CHECK_EXCLUDED_FOLDER_NAME = ".checkexceptionfoldername"; //Whether to check the contents of a folder to be excluded
        internal const string ENV_KPI_EXCLUDED_FOLDER_NAME = ".exceptionfoldername";      //Name of a folder to be excluded
        internal const string ENV_KPI_CREATE_DATE = ".comparecreatedate";                //Whether to compare created dates
        internal const string ENV_KPI_UPDATE_DATE = ".compareupdatedate";                //Whether to compare update dates
        internal const string ENV_KPI_FILE_SIZE = ".comparefilesize";                    //Whether to compare file sizes
        /// <summary>
        /// Stored under the key ignore2second and backs the Fat flag in Items.
        /// </summary>
        internal const string ENV_KPI_FAT = ".ignore2second";                            //Whether to determine that the update date and time are the same even if the difference is 1 second or less for the file saved in FAT or exFAT
        /// <summary>
        /// Stored under the key ignoreoldfile and backs SkipNew.
        /// </summary>
        internal const string ENV_KPI_SKIP_NEW = ".ignoreoldfile";                       //Whether to skip and process files that are only on the copy source and do not exist on the copy destination
        internal const string ENV_KPI_FILE_NAME_CASE = ".comparefilenameul";             //Whether to determine that the file name is different due to upper and lower case
        internal const string ENV_KPI_ACTUAL_COPY = ".docopy";                           //Whether to actually perform file/folder copying
        internal const string ENV_KPI_ACTUAL_DELETE = ".dodelete";                       //Whether to actually perform deletion processing
        internal const string ENV_KPI_CHECK_BEFORE_OVERWRITE = ".checkcopy";             //Whether to inquire before putting it
        internal const string ENV_KPI_CHECK_BEFORE_DELETE = ".checkdelete";              //Whether to inquire before executing deletion
        internal const string ENV_KPI_ALLOW_OVERWRITE = ".dooverwrite";                  //Whether to allow forced overwriting without identification when written
        internal const string ENV_KPI_DETAILED_MESSAGE = ".detailcheck";                 //Whether to device detailed messages at the time of inquiry
        /// <summary>
        /// Stored under the key checksch and backs AutoRun.
        /// </summary>
        internal const string ENV_KPI_AUTORUN = ".checksch";                             //Whether this setting is enabled during all operations (add the suffix number of the above key name to read multiple settings)
        internal const string ENV_KPI_VALUE_TRUE = "true";
        internal const string ENV_KPI_VALUE_FALSE = "false";
    }
}
