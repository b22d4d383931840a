/*
 * Splits a raw fixed-width message into 80-character blocks, groups them into A…Z envelopes and
 * then into one A,B…Y,Z group per application, and turns each group into an App instance chosen by
 * its application id. A static constructor fills a registry of every App subclass in this
 * assembly, keyed by the Id each instance reports, together with the record types each one
 * declares. Parse drives the pipeline: SplitBy80, then SplitToAZBY (which calls SplitToAZ and then
 * SplitAZToBY), then GetAppID and GetAppByID for each group. The registry is filled once in the
 * static constructor and only read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RALBETO.Broker.ABI;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.ABI
{
    /// <summary>
    /// Registry entry pairing an application id and name with the App subclass that handles it;
    /// ToString gives for example "$I - Add Manufacturer Name &amp; Address - request".
    /// </summary>
    public struct AppInfo
    {
        public string Id { get; set; }       // ID
        public string Name { get; set; }     // The name of the application

        public Type Type { get; set; }       // Информация про приложение
        public override string ToString()
        {
            return Id + " - " + Name;
        }
    }

    // This class designed to describe and control the L3 main operations. 
    public class AppControl
    {
        /// <summary>
        /// Keyed by the Id each App instance reports; because the static constructor uses
        /// Dictionary.Add, two App subclasses reporting the same Id make type initialization fail.
        /// </summary>
        static Dictionary<string, AppInfo> knownApplications;   // Разгруппированный список моделей обмена информацией - приложения
        /// <summary>
        /// Holds each App subclass and every type its GetKnownRecords yields; as a list it keeps
        /// duplicates, so a record type returned by several applications appears once per
        /// application.
        /// </summary>
        static List<Type> knownTypes;                           // Список типов, для сериализации и десериализации

        static AppControl()
        {
            knownApplications = new Dictionary<string, AppInfo>();
            knownTypes = new List<Type>();
            //------

            Assembly ass = typeof(AppControl).Assembly;
            // Only this assembly is scanned, so App subclasses defined in other assemblies are not
            // registered.
            Type[] types = ass.GetTypes();

            foreach (Type type in types)
            {
                if (type.IsSubclassOf(typeof(RALBETO.Broker.ABI.App)))
                {
                    // Each subclass is instantiated through its parameterless constructor just to
                    // read Id, Name and its record types; a subclass without such a constructor,
                    // or an abstract one, makes this throw and fails type initialization.
                    RALBETO.Broker.ABI.App obj = (RALBETO.Broker.ABI.App)Activator.CreateInstance(type);

                    knownApplications.Add(obj.Id, new AppInfo() 
                    { 
                        Id = obj.Id, Name = obj.Name,
                        Type = type
                    });
                    knownTypes.Add(type);

                    // Add record types
                    foreach (Type reqType in obj.GetKnownRecords())
                    {
                        knownTypes.Add(reqType);
                    }
                }
            }
            //------
        }

        // Service
        public static Type[] KnownTypes
        {
            get
            {
                // Returns a new array on each call, so callers cannot change the registry through
                // it.
                return knownTypes.ToArray();
            }
        }
        public static AppInfo[] KnownApplications
        {
            get
            {
                return knownApplications.Values.ToArray();
            }
        }

        public static Type GetApp(string AppId)
        {
            // Throws KeyNotFoundException for an unregistered id; GetAppByID turns that into a
            // plain Exception naming the id.
            return knownApplications[AppId].Type;
        }
        //-----------------

        #region Static methods for parse L3 message and read L3 fields

        /// <summary>
        /// Parses the incoming message and returns a set of applications
        /// </summary>
        /// <param name="message">Incoming message </param>
        public static List<RALBETO.Broker.ABI.App> Parse(string message)
        {
            List<RALBETO.Broker.ABI.App> applications = new List<RALBETO.Broker.ABI.App>();

            string[] blocks80 = SplitBy80(message);
            string[][] azbys = SplitToAZBY(blocks80);

            foreach (string[] azby in azbys)
            {
                string id = GetAppID(azby);
                // A new App instance is created for each group, so two groups with the same id
                // yield two separate objects, added in input order.
                RALBETO.Broker.ABI.App application = GetAppByID(id);

                // The whole group, including the shared A and Z blocks, is handed to the
                // application so it can fill its own records.
                application.ParseABIMessage(azby);
                applications.Add(application);                
            }

            return applications;
        }

        
        public static RALBETO.Broker.ABI.App GetAppByID(string id)
        {
            try
            {
                Type type = GetApp(id);
                // Activator.CreateInstance needs a public parameterless constructor, the same one
                // the static constructor already relied on for every registered type.
                object obj = Activator.CreateInstance(type);

                return (RALBETO.Broker.ABI.App)obj;
            }
            catch (KeyNotFoundException)
            {
                throw new Exception("Application is not known! Id:" + id);
            }
        }

        /// <summary>
        ///  Получает строки с записью B.
        /// </summary>
        /// <param name="blockABYZ"></param>
        /// <returns></returns>
        public static string GetRecord_B(string[] blockABYZ)
        {
            foreach (string s in blockABYZ)
            {
                // Returns the first block whose first character is B; in a group built by
                // SplitAZToBY that is the block at index 1.
                if (s[0] == 'B') return s;
            }
            return null;
        }

        /// <summary>
        ///  Get ApplicationID from message (azby)
        /// </summary>
        /// <param name="blockABYZ"></param>
        /// <returns></returns>
        public static string GetAppID(string[] blockABYZ)
        {
            // The id is looked up in three places in turn: field 04 of the B record, then field 06
            // of the A record in blockABYZ[0], then two characters at offset 37 of the third block
            // when that block starts with the X0 reference header text. If all three are blank,
            // the blank id is returned and GetAppByID reports it as unknown.
            string appId = ""; 
            Record_B b = new Record_B();

            //---
            b.ParseABIRecord(GetRecord_B(blockABYZ));

            appId = b.f_04_ApplicationIdentifier.Value;

            if (appId.Trim() == "")
            {
                Record_A a = new Record_A();
                a.ParseABIRecord(blockABYZ[0]);

                appId = a.f_06_ApplicationIdentifierCode.Value;
            }

            if (appId.Trim() == "")
            {
                if (blockABYZ[2].Substring(0, 24) == "X0 BLOCK  000001 REF ID:")
                {
                    // Substring(37, 2) reads the 38th and 39th characters of the 80-character
                    // block.
                    appId = blockABYZ[2].Substring(37, 2);
                }
            }

            return appId;
        }

        /// <summary>
        ///  Разбивает блоки AZ на группы (BY):  A,[B,Y,Y],Z . Если встречаются альтернативные значения будет создавать несколько групп.
        /// </summary>
        /// <param name="blocksAZ">Массив блоков. Начинается с A заканчивается Z </param>
        /// <returns></returns>
        public static string[][] SplitAZToBY(string[] blocksAZ)
        {
            List<string[]> result = new List<string[]>();
            string errorMess = "Split AZ to BY blocks:";

            // Four is the smallest acceptable group: A, B, Y, Z.
            if (blocksAZ.Length < 4) throw new Exception(errorMess + " AZ mast have 4 or more blocks!");

            string a = blocksAZ[0];
            string z = blocksAZ[blocksAZ.Length - 1];

            // Since index 0 must be A and the last index Z, a B is never first and a Y never last,
            // so the neighbour lookups blocksAZ[i - 1] and blocksAZ[i + 1] below stay in range.
            if (a.Substring(0, 1) != "A") throw new Exception(errorMess + " First block mast be A!");
            if (z.Substring(0, 1) != "Z") throw new Exception(errorMess + " Last block mast be Z!");

            int startIndex = 0;
            for (int i = 0; i < blocksAZ.Length; i++)
            {
                bool isB = false, isY = false;
                string block = blocksAZ[i];

                // Every block, A and Z included, must be exactly 80 characters.
                if (block.Length != 80) throw new Exception(errorMess + " Block has wrong length (not 80)! Line:" + i.ToString());

                if (block.Substring(0, 1) == "B")
                {
                    // A B opens a group only when it directly follows A or a Y, that is, when it
                    // is the first block after the header or after the previous group's closing Y;
                    // any other B stays inside the current group.
                    if (blocksAZ[i - 1].Substring(0, 1) == "A" || blocksAZ[i - 1].Substring(0, 1) == "Y")
                        isB = true;
                }
                if (block.Substring(0, 1) == "Y")
                {
                    // A Y closes a group only when the next block is B or Z, so a run of Y blocks
                    // stays together and only its last Y ends the group.
                    if (blocksAZ[i + 1].Substring(0, 1) == "B" || blocksAZ[i + 1].Substring(0, 1) == "Z")
                        isY = true;
                }


                //---
                if (isB)
                {
                    //1 Начало группы SplitAZ
                    startIndex = i;
                }
                // The array holds the B…Y span plus two slots for the shared A and Z. For example,
                // in A,B,Y,Y,Z the group opens at B (index 1) and closes at the second Y (index
                // 3), giving 3 - 1 + 1 + 2 = 5 slots; A,B1,Y1,B2,Y2,Z gives [A,B1,Y1,Z] and
                // [A,B2,Y2,Z].
                if (isY)
                {
                    //2 Конец группы SplitAZ
                    string[] subAZ = new string[i - startIndex + 1 + 2];

                    //2.1 Копируем соответствующие блоки
                    for (int k = startIndex; k <= i; k++)
                    {
                        // Offset by one to leave index 0 free for the A block.
                        subAZ[k - startIndex + 1] = blocksAZ[k];
                    }

                    //2.2 Добавляем первый и последний блок
                    subAZ[0] = a;
                    subAZ[subAZ.Length - 1] = z;

                    //---
                    result.Add(subAZ);
                }
                //-------------------
            }

            return result.ToArray();
        }

        /// <summary>
        ///  Разбивает массив строк блоков 80 глубины на блоки AY: [A,B,Y,Y],Z  . Если встречаются альтернативные значения будет создавать несколько групп.
        /// </summary>
        /// <param name="blocks">Массив блоков. Произвольного размера</param>
        /// <returns></returns>
        public static string[][] SplitToAZ(string[] blocks)
        {
            List<string[]> result = new List<string[]>();
            string errorMess = "Split to AZ blocks:";

            int startIndex = 0;
            for (int i = 0; i < blocks.Length; i++)
            {
                bool isA = false, isZ = false;
                string block = blocks[i];

                // A trailing empty string is skipped, while an empty entry anywhere else fails the
                // length check below.
                if (block == "" && i == blocks.Length - 1) continue; //Ignore last empty block

                if (block.Length != 80) throw new Exception(errorMess + " Block has wrong length (not 80)! Line:" + i.ToString());

                // An A starts an envelope only when the next block begins with B and the A is
                // either first or directly after a Z; an A anywhere else is treated as an ordinary
                // block.
                if (block.Substring(0, 1) == "A")
                {
                    // An A in the final position has no following block and is rejected.
                    if ((blocks.Length - 1) < (i + 1)) throw new Exception(errorMess + " Last block must be Z! Line:" + i.ToString());

                    // PadRight(1) turns an empty next entry into a single space, so Substring(0,
                    // 1) can still read it.
                    if (blocks[i + 1].PadRight(1).Substring(0, 1) == "B")
                    {
                        if (i == 0)
                        {
                            isA = true;
                        }
                        else
                        {
                            if (blocks[i - 1].Substring(0, 1) == "Z") isA = true;
                        }
                    }
                }
                if (block.Substring(0, 1) == "Z")
                {
                    if (i == 0) throw new Exception(errorMess + " First block can not be Z! Line:" + i.ToString());
                    // A Z ends an envelope only directly after a Y; the slice runs from the most
                    // recent accepted A to this Z inclusive.
                    if (blocks[i - 1].Substring(0, 1) == "Y") isZ = true;
                }


                //---
                if (isA)
                {
                    //1 Начало группы AZ
                    startIndex = i;
                }
                // Blocks lying between a Z and the next accepted A are left out of every group.
                // For example, A,B,Y,Z,A,B,Y,Z gives two four-block groups.
                if (isZ)
                {
                    //2 Конец группы AZ
                    string[] subAZ = new string[i - startIndex + 1];

                    //2.1 Копируем соответствующие блоки
                    for (int k = startIndex; k <= i; k++)
                    {
                        subAZ[k - startIndex] = blocks[k];
                    }

                    result.Add(subAZ);
                }
                //-------------------------
            }

            return result.ToArray();
        }

        /// <summary>
        ///  Разбивает массив строк блоков 80-й длины (который может содержать непереданные блоки Y) на группы A,[B,Y,Y],Z. Если встречаются альтернативные значения будет создавать несколько групп.
        /// </summary>
        /// <param name="blocks">Массив блоков. Произвольного размера. Должен начинаться A и заканчиваться Z (могут быть пустые элементы в конце массива)</param>
        /// <returns></returns>
        public static string[][] SplitToAZBY(string[] blocks)
        {
            List<string[]> result = new List<string[]>();

            // Envelopes are found first, then each one is split per application, and the resulting
            // groups are flattened in input order.
            string[][] AZs = SplitToAZ(blocks);             //1 Разбиваем на группы AZ
            foreach (string[] AZ in AZs)
            {
                string[][] AYZs = SplitAZToBY(AZ);          //2 Более детально разбиваем AZ

                foreach (string[] AYZ in AYZs)
                {
                    result.Add(AYZ);
                }
            }
            //------------
            return result.ToArray();
        }

        /// <summary>
        ///  Разбивает сообщение на блока размером 80 символов
        /// </summary>
        /// <param name="message">Сообщения с произвольным разделением последовательности</param>
        /// <returns></returns>
        public static string[] SplitBy80(string message)
        {
            List<string> result = new List<string>();
            int startIndex = 0;

            // Line breaks are removed before slicing, so the 80-character boundaries are counted
            // over the joined text and not per input line.
            message = message.Replace("\r","");
            message = message.Replace("\n","");
            

            while (true)
            {
                // An empty message leaves the loop at once and yields an empty array.
                if (startIndex > message.Length - 1)
                {
                    break;
                }


                // The last slice can be shorter than 80. For a 170-character message the slices
                // start at 0, 80 and 160, and the last one holds 10 characters; a short slice like
                // that later fails the 80-length check in SplitToAZ.
                int length = Math.Min(80, message.Length - startIndex);
                

                // Slices that are only whitespace are dropped, so blank padding produces no block;
                // startIndex still advances by 80, so later slices keep their alignment.
                if (message.Substring(startIndex, length).Trim() != "")
                {
                    string s = message.Substring(startIndex, length);
                    
                    result.Add(s);
                }

                startIndex += 80; 
            }

            return result.ToArray();
        }
        
        #endregion
    }
    
}
