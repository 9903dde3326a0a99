using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace fkopii
{
    /// <summary>
    /// File manipulation and value get/set in a specialized env file format
    /// </summary>
    public class HWEnvFileControl
    {
        // Key and Value storage
        private SortedList<string, string> sortedListItems = new();
        /// <summary>
        /// This is a snapshot copy used by PushBuffer and PopBuffer. Clear leaves it untouched, so
        /// a snapshot survives Clear.
        /// </summary>
        private SortedList<string, string> sortedListItemsSave = new();

        // Update flag (if it is different from the current value set to `true`)
        public bool Update { set; get; } = false;

        // Constructer
        public HWEnvFileControl()
        {
        }

        // Clear key-value data (`SortedList` object)
        public void Clear()
        {
            // Update is not changed here, so clearing alone does not mark the data as modified.
            sortedListItems.Clear();
        }

        // Clear (buffer) all key-value data (`SortedList` object)
        public void AllClear()
        {
            sortedListItems.Clear();
            sortedListItemsSave.Clear();
        }

        // Save all key-value data (`SortedList` object) in a buffer
        public void PushBuffer()
        {
            // The snapshot is cleared before copying, so it holds exactly the current entries.
            // Otherwise Add would throw on keys that already exist.
            sortedListItemsSave.Clear();

            foreach (var result in sortedListItems)
            {
                sortedListItemsSave.Add(result.Key, result.Value);
            }
        }

        // Restore key-value data from buffer
        public void PopBuffer()
        {
            // The live list is cleared before restoring because Add would throw on duplicate keys.
            // The Update flag is not touched.
            sortedListItems.Clear();

            foreach (var result in sortedListItemsSave)
            {
                sortedListItems.Add(result.Key, result.Value);
            }
        }

        // Check for key-value data (`SortedList` object) with the specified key
        public bool ContainsKey(string keyName)
        {
            // Keys are stored in escaped form, so the lookup escapes the name the same way first.
            return (sortedListItems.ContainsKey(ConvWordsLR(keyName)));
        }

        // Return the value of the key-value data (`SortedList` object) with the specified key
        public string? GetItem(string keyName)
        {
            var keyname2 = ConvWordsLR(keyName);
            if (!sortedListItems.ContainsKey(keyname2))
            {
                // A missing key returns an empty string, not null, so callers cannot tell a
                // missing key from an empty value.
                return (string.Empty);
            }

            // Only the value is unescaped. Keys stay in escaped form inside the list.
            var value = ConvWordsRL(sortedListItems[keyname2]);

            return (value);
        }

        // Return the value in lowercase of the key-value data (`SortedList` object) with the specified key
        public string? GetItemLower(string keyName)
        {
            return (GetItem(keyName)?.ToLower());
        }

        // Set key-value data (`SortedList` object) with the specified key
        public void SetItem(string keyName, string dataValue)
        {
            Update = true;
            // Both the key and the value are escaped, so "=", ";", "{" and "}" inside them cannot
            // break the file format. Update is set even when the value is unchanged.
            sortedListItems[ConvWordsLR(keyName)] = ConvWordsLR(dataValue);
        }

        // Delete key-value data (`SortedList` object) with the specified key
        public void DelItem(string keyName)
        {
            // Update is set even when the key does not exist.
            Update = true;

            // A key has the form "block.key". SetEnvFile splits it at the first "."; while a key
            // without a "." is set, SetEnvFile writes nothing and returns false.
            var keyname2 = ConvWordsLR(keyName);
            if (sortedListItems.ContainsKey(keyname2))
            {
                sortedListItems.Remove(keyname2);
            }
        }

        // Read the env file in the specified format.
        public bool GetEnvFile(string fileName, bool clearEnv)
        {
            // A return value, set to true if a normal process
            var readOk = false;

            // If `clearEnv` is true, delete existing key-value data (`SortedList` object)
            if (clearEnv)
            {
                // When clearEnv is false, keys read from the file are merged into the existing
                // ones and overwrite any that share a name.
                sortedListItems.Clear();
            }

            // Any exception, such as a decoding or I/O error, results in false. Entries parsed
            // before the failure stay in the list.
            try
            {
                // Process if the specified file already exists
                if (File.Exists(fileName))
                {
                    // With a BOM the file is read as UTF-8, without one as Shift-JIS. A UTF-8 file
                    // without a BOM is therefore decoded as Shift-JIS.
                    var utf8chk = false;

                    // Read by byte unit to check for UTF-8 BOM
                    using (var textStream = new FileStream(path: fileName, FileMode.Open, FileAccess.Read, FileShare.Read, bufferSize: 3))
                    {
                        var bytes = new byte[3];
                        // If the file is shorter than 3 bytes, the unread bytes stay 0 and the BOM
                        // check fails.
                        textStream.Read(bytes, 0, 3);

                        utf8chk = bytes.SequenceEqual(new byte[] { 0xEF, 0xBB, 0xBF });  // 0xEF, 0xBB, 0xBF = UTF8 BOM

                        // Close and release the file.
                        textStream.Close();
                    }

                    // UTF-8/Shift-JIS Read Files
                    string? readData = "";
                    // StreamReader also detects a BOM on its own and skips it, so the BOM never
                    // reaches the parser.
                    using (var fileReader = new StreamReader(fileName, (utf8chk ? Encoding.UTF8 : Encoding.GetEncoding("shift_jis"))))
                    {
                        if (!fileReader.EndOfStream)
                        {
                            // An empty file leaves readData empty, so it reads as a file with no
                            // keys, as SetEnvFile writes an empty list.
                            readData = fileReader.ReadToEnd();
                        }

                        // Close and release the file.
                        fileReader.Close();
                    }

                    // Process to store keys and values one character at a time
                    // -----------------------------------------------------------
                    // [Example of an env file]
                    // block {   # With the comment
                    //     key = value of dataValue;
                    // }     # And comment

                    string? blockValue = null;  // builder object to collect the value of the data block
                    // These strings grow one character at a time through +=. Appending to null
                    // gives just the appended text.
                    string? keyValue = null;    // builder object that collects the key name
                    string? dataValue = null;   // builder object to collect the value (data) of the key
                    // The parser is a state machine over steps 0 to 8. When reCheck is true, the
                    // same character is handed to the new step, so the first character of a name
                    // is not lost.
                    var nowStep = 0;        // Step number for the key and value being examined now
                    // A "#" where a block or key name may start (steps 0, 3 and 8) begins a
                    // comment that runs to the end of the line. Inside a value, "#" is kept.
                    for (var i = 0; i < readData.Length; i++)
                    {
                        // Store the value one by one
                        var readChar = readData.Substring(i, 1);

                        if (readChar == "#" && (nowStep == 0 || nowStep == 3 || nowStep == 8))
                        {
                            while (i + 1 < readData.Length && readData[i + 1] != '\n') { i++; }
                            continue;
                        }

                        // `true` if reprocessing is necessary
                        var reCheck = false;

                        // Perform key-value processing according to the step path.
                        do
                        {
                            reCheck = false;

                            // Step 0: Skip until the first normal character of the block name
                            if (nowStep == 0)
                            {
                                // Step 0 accepts any other non-special character as the start of
                                // a block name.
                                if (CheckString(readChar) == CheckStringCode.Normal) { nowStep++; reCheck = true; }
                            }

                            // Step 1: Keep collecting the block name until a special character appears
                            else if (nowStep == 1)
                            {
                                if (CheckString(readChar) == CheckStringCode.Normal)
                                {
                                    blockValue += readChar;
                                }
                                else
                                {
                                    // A space, "=" or "{" ends the name; reCheck passes that
                                    // character on to step 2.
                                    nowStep++; reCheck = true;
                                }
                            }

                            // Step 2: Wait for `{`
                            else if (nowStep == 2)
                            {
                                // Every character other than "{" is ignored while waiting, so
                                // "block x {" gives the block name "block".
                                if (CheckString(readChar) == CheckStringCode.Begin) { nowStep++; }
                            }

                            // Step 3: Skip until the first normal character of the key name
                            else if (nowStep == 3)
                            {
                                if (CheckString(readChar) == CheckStringCode.Normal) { nowStep++; reCheck = true; }
                            }

                            // Step 4: Keep collecting the key name until a special character appears
                            else if (nowStep == 4)
                            {
                                if (CheckString(readChar) == CheckStringCode.Normal)
                                {
                                    keyValue += readChar;
                                }
                                else
                                {
                                    nowStep++; reCheck = true;
                                }
                            }

                            // Step 5: Wait for `=`
                            else if (nowStep == 5)
                            {
                                // Characters between the key name and "=" are ignored.
                                if (CheckString(readChar) == CheckStringCode.Eq) { nowStep++; }
                            }

                            // Step 6: Wait for a normal character or `;`
                            else if (nowStep == 6)
                            {
                                // Leading whitespace of the value is skipped here. A ";" straight
                                // after "=" passes through to step 7 and stores an empty value.
                                if ((CheckString(readChar) == CheckStringCode.Normal) || (CheckString(readChar) == CheckStringCode.Semicolon))
                                {
                                    nowStep++; reCheck = true;
                                }
                            }

                            // Step 7: Collect values until ``;``
                            else if (nowStep == 7)
                            {
                                if (CheckString(readChar) != CheckStringCode.Semicolon)
                                {
                                    // Spaces, tabs, newlines, "=", "{" and "}" are all kept in the
                                    // value until ";". Only the outer whitespace is trimmed below.
                                    dataValue += readChar;
                                }
                                else
                                {
                                    // Keys and values confirmed

                                    nowStep++;

                                    // Delete the existing key if it exists
                                    if (sortedListItems.ContainsKey(blockValue + "." + keyValue))
                                    {
                                        // Remove followed by Add lets a later duplicate key
                                        // override an earlier one instead of throwing.
                                        sortedListItems.Remove(blockValue + "." + keyValue);
                                    }

                                    // Write out the processed key-value data.
                                    sortedListItems.Add(blockValue + "." + keyValue, dataValue != null ? dataValue.Trim() : "");

                                    // blockValue is kept, so further keys in the same block get
                                    // the same prefix.
                                    keyValue = null;
                                    dataValue = null;
                                }
                            }

                            // Step 8: If `}`, clear `blockValue` and go to step 0; if a normal character, go to step 3
                            else if (nowStep == 8)
                            {
                                if (CheckString(readChar) == CheckStringCode.End)
                                {
                                    nowStep = 0;
                                    // Text after "}" starts a new block. A file that ends inside a
                                    // block keeps all pairs that were already completed.
                                    blockValue = null;
                                }
                                else
                                {
                                    // A normal character here starts the next key in the same
                                    // block; reCheck keeps that character as part of the key.
                                    if (CheckString(readChar) == CheckStringCode.Normal) { nowStep = 3; reCheck = true; }
                                }
                            }
                        } while (reCheck == true);
                    }

                    // Update flag cleared
                    Update = false;

                    readOk = true;
                }
                else
                {
                    readOk = true;
                }
            }
            catch
            {
                readOk = false;
            }
            return (readOk);
        }

        // Specialized env format character code enumeration (Enum object)
        private enum CheckStringCode
        {
            /// <summary>
            /// Only Normal, Eq, Semicolon, Begin, End and WhiteSpace are ever returned by
            /// CheckString. CrLf and Illegal are never produced.
            /// </summary>
            Normal = 0,
            Eq = 1,
            Semicolon = 2,
            Begin = 3,
            End = 4,
            WhiteSpace = 5,
            CrLf = 6,
            Illegal = 7
        };

        // Function to determine if a character is a key-value identifier
        private CheckStringCode CheckString(string singleStr)
        {
            // Refers to Normal (default) characters (for keys and values)
            var checkCode = CheckStringCode.Normal;

            // Special characters (=;{}space\t\r\n) and check codes
            var checkList = new List<(string, CheckStringCode)>();

            // Add special characters (=, ;, {, }, space) and check codes
            checkList.Add(("=", CheckStringCode.Eq));
            // The input is always one character, so Contains acts as an equality test, or a set
            // test for the whitespace entry.
            checkList.Add((";", CheckStringCode.Semicolon));
            checkList.Add(("{", CheckStringCode.Begin));
            checkList.Add(("}", CheckStringCode.End));
            // CR and LF are counted as whitespace, so line breaks behave like spaces.
            checkList.Add((" \t\r\n", CheckStringCode.WhiteSpace));

            // Special character case
            foreach (var (value, code) in checkList)
            {
                if (value.Contains(singleStr)) { checkCode = code; }
            }

            // Normal or special character check code
            return (checkCode);
        }

        //  Write an env file in the specified format
        public bool SetEnvFile(string fileName, bool overWrite)
        {
            // Returns false when the file exists and overWrite is false, when a key has no block
            // name, or when writing fails.
            var writeOk = false;

            try
            {
                // Write if the file does not exist; overwrite if it will be overwritten anyway.
                // A key without a block name cannot be written, so the file is then left as it is.
                if ((!File.Exists(fileName) | overWrite) && sortedListItems.Keys.All(key => key.IndexOf('.') >= 0))
                {
                    // UTF-8 Write File
                    using (StreamWriter fileWriter = new(fileName, false, Encoding.UTF8))
                    {
                        // Keys come out of the SortedList in sorted order, so all keys of one
                        // block are adjacent and each block is written only once.
                        string? keyBlock1 = null;   // Block name / used to determine if the current value is different from the key-value data being read.
                        string? keyBlock2 = null;   // Value of block name last store
                        string? keyData = null;     // Value of data name
                        string? writeString = null; // Value of data

                        // Key-value data
                        foreach (var sortedItemKey in sortedListItems.Keys)
                        {
                            // Extract the block name, key name, and value of the data from the key-value data
                            //
                            // Block name
                            keyBlock1 = sortedItemKey.Substring(0, sortedItemKey.IndexOf('.'));
                            // Key name
                            keyData = sortedItemKey.Substring(sortedItemKey.IndexOf('.') + 1, sortedItemKey.Length - (keyBlock1.Length + 1));
                            // Value of Data
                            writeString = sortedListItems[sortedItemKey];

                            // If the current value is different from the key-value data being read
                            if (keyBlock2 == null || keyBlock2 != keyBlock1)
                            {
                                // If the header value exists, block end
                                if (keyBlock2 != null)
                                {
                                    // The previous block is closed before the next block header is
                                    // opened.
                                    fileWriter.WriteLine("}");
                                }

                                // block creation
                                fileWriter.WriteLine(keyBlock1 + " {");

                                // Save the value of the current block
                                keyBlock2 = keyBlock1;
                            }

                            // Create the data portion within the block
                            fileWriter.WriteLine("    " + keyData + " = " + writeString + ";");
                        }

                        // Terminate the block
                        if (keyBlock2 != null)
                        {
                            // An empty list writes an empty file with no blocks.
                            fileWriter.WriteLine("}");
                        }

                        // Close and release the file.
                        fileWriter.Flush();
                        fileWriter.Close();
                        // The explicit Flush, Close and Dispose duplicate what the using block
                        // does; Dispose is harmless when called again.
                        fileWriter.Dispose();
                    }

                    // Update flag cleared
                    Update = false;

                    writeOk = true;
                }
                else
                {
                    writeOk = false;
                }
            }
            catch
            {
                writeOk = false;
            }

            return (writeOk);
        }

        // Convert the special characters to be recognized when storing so that they are not recognized as special characters
        // & => &26
        // = => &3d
        // ; => &3b
        // { => &7b
        // } => &7d
        private static string ConvWordsLR(string inWords)
        {
            // "&" must be replaced first. Otherwise the "&" inside "&3d" from an earlier step
            // would be escaped again into "&263d". Dictionary enumeration follows insertion order
            // here because nothing is ever removed.
            Dictionary<string, string> ConvList = new();
            ConvList.Add("&", "&26");
            ConvList.Add("=", "&3d");
            ConvList.Add(";", "&3b");
            ConvList.Add("{", "&7b");
            ConvList.Add("}", "&7d");

            // Convert characters in order
            foreach (var result in ConvList)
            {
                // Example: "a=b&c" becomes "a&3db&26c".
                inWords = inWords.Replace(result.Key, result.Value);
            }

            // Return converted data
            return inWords;
        }

        // Convert characters that were converted and stored in ConvWordsLR so that they are handled correctly.
        // &7d => }
        // &7b => {
        // &3b => ;
        // &3d => =
        // &26 => &
        private static string ConvWordsRL(string inWords)
        {
            // This runs in the reverse order, with "&26" last, so that "&263d", which came from a
            // literal "&3d", decodes back to "&3d" and not "=".
            Dictionary<string, string> ConvList = new();
            ConvList.Add("&7d", "}");
            ConvList.Add("&7b", "{");
            ConvList.Add("&3b", ";");
            ConvList.Add("&3d", "=");
            ConvList.Add("&26", "&");

            // Convert characters in order
            foreach (var result in ConvList)
            {
                inWords = inWords.Replace(result.Key, result.Value);
            }

            // Return converted data
            return inWords;
        }
    }
}
