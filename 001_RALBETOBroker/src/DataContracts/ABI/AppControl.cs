/*
 * Turns a fixed-width text message into parsed App objects. The static constructor finds every App
 * subclass in this assembly, creates one of each to read its Id and Name, and registers it along
 * with the record types it reports. Parse cuts the text into 80-character records with SplitBy80.
 * It then groups them into A…Z envelopes (SplitToAZ) and splits each envelope into B…Y groups,
 * each wrapped with the envelope's A and Z records (SplitAZToBY). For each group, GetAppID finds
 * the identifier, GetAppByID creates a fresh App of the registered type, and that App parses the
 * group itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.ABI;
using System.Reflection;

namespace RALBETO.Broker.DataContracts.ABI
{
    public class AppControl
    {
        /// <summary>
        /// Keyed by App.Id; filled once in the static constructor and only read afterwards.
        /// </summary>
        private static Dictionary<string, AppInfo> knownApplications;
        /// <summary>
        /// Holds each App subclass followed by the record types that app reports through
        /// GetKnownRecords, so the same type can appear more than once.
        /// </summary>
        private static List<Type> knownTypes;

        static AppControl()
        {
            knownApplications = new Dictionary<string, AppInfo>();
            knownTypes = new List<Type>();

            Assembly asm = typeof(AppControl).Assembly;
            Type[] types = asm.GetTypes();

            foreach (var type in types)
            {
                if(type.IsSubclassOf(typeof(App)))
                {
                    // Each App subclass needs a parameterless constructor. Two subclasses sharing
                    // an Id make Add throw, and that exception fails the type initializer.
                    App app = (App)Activator.CreateInstance(type);
                    knownApplications.Add(app.Id, new AppInfo() { Id = app.Id, Name = app.Name, Type = type });
                    knownTypes.Add(type);
                    foreach (var subtype in app.GetKnownRecords())
                    {
                        knownTypes.Add(subtype);
                    }
                }

            }
        }

        
        public static Type[] KnownTypes
        {
            // ToArray hands out a copy, so callers cannot change the registry through this
            // property.
            get { return knownTypes.ToArray(); }
        }

        public static AppInfo[] KnownApplications
        {
            get { return knownApplications.Values.ToArray(); }
        }

        public static Type GetApp(string AppId)
        {
            // An unknown id raises KeyNotFoundException here, which GetAppByID turns into a
            // message naming the id.
            return knownApplications[AppId].Type;
        }
        public static List<App> Parse(string message)
        {
            List<App> ApplicationList = new List<App>();
            string[] blocks80 = SplitBy80(message);
            string[][] blocksABYZ = SplitToAZBY(blocks80);

            foreach (var blockABYZ in blocksABYZ)
            {
                string appID = GetAppID(blockABYZ);
                // A new instance is created per group, so parsed state is never shared between
                // groups.
                App app = AppControl.GetAppByID(appID);
                app.ParseABIMessage(blockABYZ);

                ApplicationList.Add(app);
            }

            return ApplicationList;
        }




        public static App GetAppByID(string id)
        {
            try
            {
                Type t = GetApp(id);
                object instance = Activator.CreateInstance(t);
                return (App)instance;
            }
            catch (KeyNotFoundException)
            {
                throw new Exception("Application is not known! Id:" + id);
            }

        }
        public static string GetRecord_B(string[] blockABYZ)
        {

            foreach (var line in blockABYZ)
            {
                // Returns the first record starting with 'B', or null if there is none; an empty
                // string in the array makes line[0] throw.
                if (line[0] == 'B') return line;
            }
            return null;
        }
        public static string GetAppID(string[] blockABYZ)
        {
            string result = "";

            Record_B rb = new Record_B();

            rb.ParseABIRecord(GetRecord_B(blockABYZ));

            result = rb.f_04_ApplicationIdentifier.Value;

            // The identifier is looked up in order: field 04 of the B record, then field 06 of the
            // first record (the A record), then a marker in the third record.
            if (result.Trim() == "")
            {
                Record_A rA = new Record_A();
                rA.ParseABIRecord(blockABYZ[0]);
                result = rA.f_06_ApplicationIdentifierCode.Value;
            }

            // no appId !! find other way to identify code
            if (result.Trim() == "")
            {
                // Index 2 is the record after A and B; when it starts with the X0 REF ID text, the
                // two characters at positions 37 and 38 are taken as the id.
                if (blockABYZ[2].Substring(0, 24) == "X0 BLOCK  000001 REF ID:")
                {
                    result = blockABYZ[2].Substring(37, 2);
                }
            }
            return result;
        }
        public static string[][] SplitAZToBY(string[] blocksAZ)
        {
            List<string[]> blocks = new List<string[]>();

            string ErrorMessage = "Split AZ to BY blocks:";
            // At least four records are required, enough for A, B, Y and Z.
            if (blocksAZ.Length < 4) throw new Exception(ErrorMessage + " AZ mast have 4 or more blocks!");
            string startA = blocksAZ[0];
            string end = blocksAZ[blocksAZ.Length - 1];
            if (startA.Substring(0, 1) != "A") throw new Exception(ErrorMessage + " First block mast be A!");
            if (end.Substring(0, 1) != "Z") throw new Exception(ErrorMessage + " Last block mast be Z!");

            int start = 0;
            for (int i = 0; i < blocksAZ.Length; i++)
            {
                bool IsBlockStart = false;
                bool IsBlockEnd = false;
                string block = blocksAZ[i];

                if (block.Length != 80) throw new Exception(ErrorMessage + " Block has wrong length (not 80)! Line:" + i);
                if (block.Substring(0, 1) == "B")
                {
                    // Reading i - 1 cannot go out of range, because record 0 is A and never a B.
                    if (blocksAZ[i - 1].Substring(0, 1) == "A" ||
                        blocksAZ[i - 1].Substring(0, 1) == "Y")
                        IsBlockStart = true;
                }
                if (block.Substring(0, 1) == "Y")
                {
                    // Reading i + 1 cannot go out of range, because the last record is Z and never
                    // a Y.
                    if (blocksAZ[i + 1].Substring(0, 1) == "B" ||
                        blocksAZ[i + 1].Substring(0, 1) == "Z")
                        IsBlockEnd = true;
                }
                if (IsBlockStart)
                {
                    start = i;
                }
                if (IsBlockEnd)
                {
                    // Example: B at start = 1 and Y at i = 3 give 3 records plus A and Z, so
                    // length 5. Record j lands at j - start + 1, leaving slot 0 for A.
                    string[] singleBlock = new string[(i - start) + 1 + 2];//+2 for A and Z
                    for (int j = start; j <= i; j++)
                    {
                        singleBlock[j - start + 1] = blocksAZ[j];
                    }
                    singleBlock[0] = startA;
                    singleBlock[singleBlock.Length - 1] = end;
                    blocks.Add(singleBlock);
                }

            }
            return blocks.ToArray();

        }
        public static string[][] SplitToAZ(string[] blocks)
        {
            List<string[]> messagesABYZ = new List<string[]>();

            string ErrorMessage = "Split to AZ blocks:";
            int start = 0;
            for (int i = 0; i < blocks.Length; i++)
            {
                bool IsBlockStart = false;
                bool IsBlockEnd = false;
                string line = blocks[i];
                // A trailing empty element is ignored. A final chunk shorter than 80 characters
                // still fails the length check below.
                if (line == "" && i == blocks.Length - 1)
                {
                    continue;
                }
                if (line.Length != 80) throw new Exception(ErrorMessage + " Block has wrong length (not 80)! Line:" + i);
                if (line.Substring(0, 1) == "A")
                {
                    if (blocks.Length - 1 < i + 1) throw new Exception(ErrorMessage + " Last block must be Z! Line:" + i);
                    // PadRight(1) keeps Substring from throwing when the next line is empty.
                    if (blocks[i + 1].PadRight(1).Substring(0, 1) == "B")
                    {
                        // An A only opens an envelope when a B follows, and when it is either the
                        // first record or comes right after a Z.
                        if (i == 0)
                        {
                            IsBlockStart = true;
                        }
                        else
                        {
                            if (blocks[i - 1].Substring(0, 1) == "Z") IsBlockStart = true;
                        }
                    }
                }
                if (line.Substring(0, 1) == "Z")
                {
                    if (i == 0) throw new Exception(ErrorMessage + " First block can not be Z! Line:" + i);
                    // A Z only closes an envelope when the record before it is a Y; any other Z is
                    // passed over.
                    if (blocks[i - 1].Substring(0, 1) == "Y") IsBlockEnd = true;
                }
                if (IsBlockStart)
                {
                    start = i;
                }
                if (IsBlockEnd)
                {
                    // Example: A at start = 4 and Z at i = 9 copy the six records 4 to 9 into
                    // slots 0 to 5.
                    string[] messageABYZ = new string[(i - start) + 1];
                    for (int j = start; j <= i; j++)
                    {
                        messageABYZ[j - start] = blocks[j];
                    }
                    messagesABYZ.Add(messageABYZ);
                }

            }
            return messagesABYZ.ToArray();

        }
        public static string[][] SplitToAZBY(string[] blocks)
        {
            List<string[]> blocksABYZ = new List<string[]>();
            var blocksAZ = SplitToAZ(blocks);
            foreach (var blockAZ in blocksAZ)
            {
                // Each envelope's B…Y groups are flattened into a single list in input order.
                var singleBlocksABYZ = SplitAZToBY(blockAZ);
                foreach (var singleBlockABYZ in singleBlocksABYZ)
                {

                    blocksABYZ.Add(singleBlockABYZ);
                }
            }

            return blocksABYZ.ToArray();


        }
        public static string[] SplitBy80(string message)
        {
            List<string> blocks = new List<string>();

            int start = 0;
            // Line breaks are removed before cutting, so record boundaries depend only on
            // character position, not on how the text was wrapped.
            message = message.Replace("\r", "");
            message = message.Replace("\n", "");
            while (true)
            {
                if (start > message.Length - 1)
                {
                    break;
                }
                // Only the last chunk can be shorter than 80; for example, a 170-character message
                // gives 80, 80 and 10.
                int length = Math.Min(80, message.Length - start);

                // Chunks made only of whitespace are dropped, so padding between records does not
                // produce empty entries.
                if (message.Substring(start, length).Trim() != "")
                {
                    string L = message.Substring(start, length);
                    blocks.Add(L);
                }
                start = start + 80;
            }
            return blocks.ToArray();

        }
    }
}
