/*
 * Builds and parses a 2000-character key of random uppercase letters and digits with licence
 * fields hidden inside it at random offsets. A header of eleven 4-digit numbers at index 144
 * records where each field starts. Writing picks the offsets, fills the key with random
 * characters, writes the header and then overwrites each field's characters in place. Reading
 * parses the header back into the same dictionary and then reads each field from those offsets.
 * Every get/set helper reads _dicStartPositions, so createStartPositions or
 * readStartPositionsHeader must run first on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mibelix.Vvw.Misc.Rent
{
    public class RandomKeyHandler
    {
        #region private Const

        /// <summary>
        /// Total key length. Field offsets are drawn from 250..1799, so even a 4-character field
        /// ends well inside the key.
        /// </summary>
        private const Int32 KEY_LENGTH = 2000;
        /// <summary>
        /// The header takes 11 entries of 4 digits, so it covers indexes 144..187. That lies below
        /// the lowest field offset of 250, so fields never overwrite the header.
        /// </summary>
        private const Int32 START_POS_HEADER = 144;

        /// <summary>
        /// Two field offsets must be at least this far apart. Since no single write is longer than
        /// 4 characters, fields cannot overlap.
        /// </summary>
        private const Int32 MIN_SPACE = 50;

        /// <summary>
        /// Each offset is stored zero-padded to 4 digits, for example 312 as "0312"; every offset
        /// below 1800 fits.
        /// </summary>
        private const Int32 POS_HEADER_DIGIT_COUNT = 4;

        private const Int32 LENGTH_VERSION = 1;
        private const Int32 LENGTH_PROGRAM = 4;
        /// <summary>
        /// Customer number is stored as 7 digits split 4 + 3 across two separate offsets.
        /// </summary>
        private const Int32 LENGTH_CUSTOMERNUMBER_PART_ONE = 4;
        private const Int32 LENGTH_CUSTOMERNUMBER_PART_TWO = 3;
        private const Int32 LENGTH_LICENSE = 1;
        private const Int32 LENGTH_NW_USERCOUNT = 4;

        private const Int32 LENGTH_OFFLINECOUNT = 4;
        private const Int32 LENGTH_DEACTIVATED = 1;

        /// <summary>
        /// Modules value is stored as 10 digits split 3 + 3 + 4; 10 digits hold every non-negative
        /// Int32.
        /// </summary>
        private const Int32 LENGTH_MODULES_PART_ONE = 3;
        private const Int32 LENGTH_MODULES_PART_TWO = 3;
        private const Int32 LENGTH_MODULES_PART_THREE = 4;

        #endregion

        #region private members

        /// <summary>
        /// The order of these values (1 to 11) is the order of the header slots, and write and read
        /// walk the header in that same order.
        /// </summary>
        private enum EnumStartPositions
        {
            eNone = 0,
            eVersion = 1,
            eProgram = 2,
            eCustomernumberPartOne = 3,
            eCustomernumberPartTwo = 4,
            eLicense = 5,
            eOfflineCount = 6,
            eDeactivated = 7,
            eModulesPartOne = 8,
            eModulesPartTwo = 9,
            eModulesPartThree = 10,
            eNwUserCount = 11,
        }

        /// <summary>
        /// Shared between all get/set helpers; it is replaced wholesale by createStartPositions or
        /// readStartPositionsHeader.
        /// </summary>
        Dictionary<EnumStartPositions, Int32> _dicStartPositions = null;

        #endregion

        #region ctor
        public RandomKeyHandler()
        {
        }
        #endregion

        #region constructing key
        /// <summary>
        /// Each of the 2000 characters is drawn independently from the 36-character alphabet; this
        /// is the filler that surrounds the hidden fields.
        /// </summary>
        private string createEmptyRandomKey()
        {
            Random random = new Random();
            int length = KEY_LENGTH;
            return new string(Enumerable.Repeat("ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789", length)
                               .Select(x => x[random.Next(x.Length)]).ToArray());
        }

        /// <summary>
        /// Offsets must exist before the header and fields are written. Each write replaces
        /// characters in place, so the key stays exactly 2000 characters long. The final ToUpper
        /// also uppercases the program name; getProgram lowercases it again on read.
        /// </summary>
        public string createRandomKey(rent.RentObject obj)
        {
            createStartPositions();
            string random_key = createEmptyRandomKey();

            random_key = writeStartPositionsHeader(random_key);

            // The version field is always written from the constant LENGTH_VERSION, so every key
            // carries 1 here.
            random_key = setVersion(LENGTH_VERSION, random_key);
            random_key = setProgram(obj.Program, random_key);
            random_key = setCustomerNumber(obj.CustomerNumber, random_key);

            random_key = setLicense(obj.License, random_key);
            random_key = setOfflineCount(obj.OfflineCount, random_key);
            random_key = setDeactivated(obj.Deactivated, random_key);

            random_key = setModules(obj.Modules, random_key);
            random_key = setNwUserCount(obj.NwUserCount, random_key);
            return random_key.ToUpper();
        }

        /// <summary>
        /// The header must be parsed first, because every getter looks up its offset in the
        /// dictionary that readStartPositionsHeader fills.
        /// </summary>
        public rent.RentObject readRandomKey(string key)
        {
            rent.RentObject obj = new rent.RentObject();

            readStartPositionsHeader(key);

            int version = getVersion(key);
            obj.Program = getProgram(key);
            obj.CustomerNumber = getCustomerNumber(key);

            obj.License = getLicense(key);
            obj.OfflineCount = getOfflineCount(key);
            obj.Deactivated = getDeactivated(key);

            obj.Modules = getModules(key);
            obj.NwUserCount = getNwUserCount(key);
            return obj;
        }

        /// <summary>
        /// The dictionary is created empty before drawing. Each call to getNextValidRandom checks
        /// the candidate against the entries already added, so every new offset keeps MIN_SPACE
        /// from all earlier ones.
        /// </summary>
        private void createStartPositions()
        {
            Random rand = new Random();
            _dicStartPositions = new Dictionary<EnumStartPositions, int>();
            _dicStartPositions.Add(EnumStartPositions.eVersion, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eProgram, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eCustomernumberPartOne, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eCustomernumberPartTwo, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eLicense, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eOfflineCount, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eDeactivated, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eModulesPartOne, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eModulesPartTwo, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eModulesPartThree, getNextValidRandom(rand));
            _dicStartPositions.Add(EnumStartPositions.eNwUserCount, getNextValidRandom(rand));
        }

        /// <summary>
        /// Reads the layout from the key itself, lowers the stored count by one and writes it back
        /// at the same offset. Example: "0005" becomes "0004"; all other characters stay unchanged.
        /// </summary>
        public string adaptOfflineCounter(string key)
        {
            readStartPositionsHeader(key);
            int offlinecount = getOfflineCount(key);
            offlinecount -= 1;
            return setOfflineCount(offlinecount, key);
        }

        /// <summary>
        /// Writes the offsets in enum order, 4 digits each, from index 144 upward. Example: an
        /// eVersion offset of 312 becomes "0312" at 144..147, and eProgram follows at 148.
        /// </summary>
        private string writeStartPositionsHeader(string key)
        {
            Int32 aktPos = START_POS_HEADER;
            string s;

            s = blowUp(_dicStartPositions[EnumStartPositions.eVersion].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eProgram].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eCustomernumberPartOne].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eCustomernumberPartTwo].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eLicense].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eOfflineCount].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eDeactivated].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eModulesPartOne].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eModulesPartTwo].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eModulesPartThree].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            s = blowUp(_dicStartPositions[EnumStartPositions.eNwUserCount].ToString(), POS_HEADER_DIGIT_COUNT);
            key = write2Key(key, aktPos, s);
            aktPos += s.Length;

            return key;
        }
        /// <summary>
        /// Rebuilds the offsets from the key alone, so a fresh instance can read any key. It throws
        /// if the key is shorter than 188 characters or if a header slot is not numeric.
        /// </summary>
        private void readStartPositionsHeader(string key)
        {
            _dicStartPositions = new Dictionary<EnumStartPositions, int>();

            Int32 aktPos = START_POS_HEADER;
            _dicStartPositions.Add(EnumStartPositions.eVersion, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eProgram, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eCustomernumberPartOne, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eCustomernumberPartTwo, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eLicense, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eOfflineCount, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eDeactivated, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eModulesPartOne, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eModulesPartTwo, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eModulesPartThree, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;

            _dicStartPositions.Add(EnumStartPositions.eNwUserCount, readIntFromKey(key, aktPos, POS_HEADER_DIGIT_COUNT));
            aktPos += POS_HEADER_DIGIT_COUNT;
        }
        #endregion

        #region private help methods
        /// <summary>
        /// Left-pads with '0' up to the given length, for example "7" to "0007". A string that is
        /// already that long or longer is returned unchanged.
        /// </summary>
        private string blowUp(string hide, Int32 length)
        {
            while (hide.Length < length)
                hide = "0" + hide;
            return hide;
        }

        /// <summary>
        /// Replaces characters in place by removing as many as are inserted, so the key length
        /// never changes. It throws if pos plus the length runs past the end.
        /// </summary>
        private string write2Key(string key, int pos, string hide)
        {
            key = key.Remove(pos, hide.Length);
            return key.Insert(pos, hide);
        }

        /// <summary>
        /// int.Parse throws FormatException when the slice contains anything other than an optional
        /// sign and digits.
        /// </summary>
        private int readIntFromKey(string key, int pos, int length)
        {
            string s_val = key.Substring(pos, length);
            return int.Parse(s_val);
        }

        private string readStringFromKey(string key, int pos, int length)
        {
            return key.Substring(pos, length);
        }

        /// <summary>
        /// Only the exact text "1" counts as true; any other character reads as false.
        /// </summary>
        private bool readBoolFromKey(string key, int pos, int length)
        {
            return key.Substring(pos, length).Equals("1");
        }

        /// <summary>
        /// Draws offsets in 250..1799 until one is at least MIN_SPACE away from every stored
        /// offset. Example: with 400 stored, 360 is rejected while 350 and 450 are accepted.
        /// </summary>
        private Int32 getNextValidRandom(Random rand)
        {
            Int32 rd;
            while (true)
            {
                rd = rand.Next(250, KEY_LENGTH - 200);
                bool isOk = true;
                foreach (KeyValuePair<EnumStartPositions, Int32> kv in _dicStartPositions)
                {
                    Int32 less = kv.Value - MIN_SPACE;
                    Int32 bigger = kv.Value + MIN_SPACE;
                    if (rd >= bigger || rd <= less) //OK
                    {

                    }
                    else //NOK
                    {
                        isOk = false;
                        break;
                    }
                }

                if (isOk) break;
            }
            return rd;
        }

        private Int32 getLicense(string key)
        {
            return readIntFromKey(key, _dicStartPositions[EnumStartPositions.eLicense], LENGTH_LICENSE);
        }
        /// <summary>
        /// A single character, so only license values 0 to 9 fit in their slot.
        /// </summary>
        private string setLicense(Int32 license, string key)
        {
            string hide = blowUp(license.ToString(), LENGTH_LICENSE);
            return write2Key(key, _dicStartPositions[EnumStartPositions.eLicense], hide);
        }

        private Boolean getDeactivated(string key)
        {
            return readBoolFromKey(key, _dicStartPositions[EnumStartPositions.eDeactivated], LENGTH_DEACTIVATED);
        }
        private string setDeactivated(Boolean deactivated, string key)
        {
            // Stored as one character, "1" or "0", which matches what readBoolFromKey accepts.
            string v = deactivated ? "1" : "0";
            return write2Key(key, _dicStartPositions[EnumStartPositions.eDeactivated], v);
        }

        private Int32 getOfflineCount(string key)
        {
            return readIntFromKey(key, _dicStartPositions[EnumStartPositions.eOfflineCount], LENGTH_OFFLINECOUNT);
        }
        /// <summary>
        /// Stored zero-padded to 4 digits, for example 12 as "0012".
        /// </summary>
        private string setOfflineCount(Int32 offlinecount, string key)
        {
            string hide = blowUp(offlinecount.ToString(), LENGTH_OFFLINECOUNT);
            return write2Key(key, _dicStartPositions[EnumStartPositions.eOfflineCount], hide);
        }

        /// <summary>
        /// Joins the three parts back into one 10-digit string before parsing. Example: "000",
        /// "001" and "2345" give "0000012345", which is 12345.
        /// </summary>
        private Int32 getModules(string key)
        {
            string s_part_one = key.Substring(_dicStartPositions[EnumStartPositions.eModulesPartOne], LENGTH_MODULES_PART_ONE);
            string s_part_two = key.Substring(_dicStartPositions[EnumStartPositions.eModulesPartTwo], LENGTH_MODULES_PART_TWO);
            string s_part_three = key.Substring(_dicStartPositions[EnumStartPositions.eModulesPartThree], LENGTH_MODULES_PART_THREE);
            s_part_one += s_part_two;
            s_part_one += s_part_three;
            return Int32.Parse(s_part_one);
        }
        /// <summary>
        /// Pads to 10 digits and spreads the result over three offsets. Example: 12345 gives
        /// "0000012345", stored as "000", "001" and "2345".
        /// </summary>
        private string setModules(Int32 modules, string key)
        {
            string hide = blowUp(modules.ToString(), LENGTH_MODULES_PART_ONE + LENGTH_MODULES_PART_TWO + LENGTH_MODULES_PART_THREE);
            key = write2Key(key, _dicStartPositions[EnumStartPositions.eModulesPartOne], hide.Substring(0, LENGTH_MODULES_PART_ONE));
            key = write2Key(key, _dicStartPositions[EnumStartPositions.eModulesPartTwo], hide.Substring(LENGTH_MODULES_PART_ONE, LENGTH_MODULES_PART_TWO));
            return write2Key(key, _dicStartPositions[EnumStartPositions.eModulesPartThree], hide.Substring(LENGTH_MODULES_PART_ONE + LENGTH_MODULES_PART_TWO, LENGTH_MODULES_PART_THREE));
        }

        /// <summary>
        /// Rejoins the 4 + 3 digits. Example: "0123" and "456" give "0123456", which is 123456.
        /// </summary>
        private int getCustomerNumber(string key)
        {
            string s_part_one = key.Substring(_dicStartPositions[EnumStartPositions.eCustomernumberPartOne], LENGTH_CUSTOMERNUMBER_PART_ONE);
            string s_part_two = key.Substring(_dicStartPositions[EnumStartPositions.eCustomernumberPartTwo], LENGTH_CUSTOMERNUMBER_PART_TWO);
            s_part_one += s_part_two;
            return int.Parse(s_part_one);
        }
        /// <summary>
        /// Pads to 7 digits before splitting. Example: 123456 gives "0123456", stored as "0123" and
        /// "456".
        /// </summary>
        private string setCustomerNumber(int customerNumber, string key)
        {
            string hide = blowUp(customerNumber.ToString(), LENGTH_CUSTOMERNUMBER_PART_ONE + LENGTH_CUSTOMERNUMBER_PART_TWO);
            key = write2Key(key, _dicStartPositions[EnumStartPositions.eCustomernumberPartOne], hide.Substring(0, LENGTH_CUSTOMERNUMBER_PART_ONE));
            return write2Key(key, _dicStartPositions[EnumStartPositions.eCustomernumberPartTwo], hide.Substring(LENGTH_CUSTOMERNUMBER_PART_ONE, LENGTH_CUSTOMERNUMBER_PART_TWO));
        }

        /// <summary>
        /// Undoes the '0' padding by turning every '0' into a space and trimming, then lowercases.
        /// Example: "0ABC" gives "abc".
        /// </summary>
        private string getProgram(string key)
        {
            string s_program = key.Substring(_dicStartPositions[EnumStartPositions.eProgram], LENGTH_PROGRAM);
            return s_program.Replace('0', ' ').Trim().ToLower();
        }
        /// <summary>
        /// Trims first so that surrounding spaces do not take up any of the 4 slots, then left-pads
        /// with '0'.
        /// </summary>
        private string setProgram(string program, string key)
        {
            program = program.Trim();
            string hide = blowUp(program, LENGTH_PROGRAM);
            return write2Key(key, _dicStartPositions[EnumStartPositions.eProgram], hide);
        }

        private Int32 getNwUserCount(string key)
        {
            return readIntFromKey(key, _dicStartPositions[EnumStartPositions.eNwUserCount], LENGTH_NW_USERCOUNT);
        }
        /// <summary>
        /// A null count is stored as "0000", so it reads back as 0.
        /// </summary>
        private string setNwUserCount(Int32? nw_usercount, string key)
        {
            if (nw_usercount == null) nw_usercount = 0;
            string hide = blowUp(nw_usercount.ToString(), LENGTH_NW_USERCOUNT);
            return write2Key(key, _dicStartPositions[EnumStartPositions.eNwUserCount], hide);
        }

        private Int32 getVersion(string key)
        {
            return readIntFromKey(key, _dicStartPositions[EnumStartPositions.eVersion], LENGTH_VERSION);
        }
        private string setVersion(Int32 version, string key)
        {
            string hide = blowUp(version.ToString(), LENGTH_VERSION);
            return write2Key(key, _dicStartPositions[EnumStartPositions.eVersion], hide);
        }
        #endregion
    }
}
