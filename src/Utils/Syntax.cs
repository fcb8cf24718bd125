/*
 * Turns Latin keystrokes into Arabic-script letters for three input layouts and tests letters for
 * vowels. One shared instance builds all tables in its constructor, each a 256-entry array indexed
 * by the typed character's code, then files them in a dictionary under the culture codes "UIG",
 * "KKZ" and "KYR". SetCulture picks the active table, and GetChar then maps each keystroke through
 * it, passing through any key the table leaves at 0. The active table lives on the single shared
 * instance, so a culture change affects every caller.
 */
using System;
using System.Collections.Generic;

namespace IxleLix.Utils
{
    internal class Syntax
    {
        /// <summary>
        /// Created on the first read of Instance and reused after that; the constructor builds
        /// every table, so that first access pays the whole set-up cost.
        /// </summary>
        private static Syntax _Singleton = null;
        internal static Syntax Instance
        {
            get
            {
                if (_Singleton != null)
                    return _Singleton;
                return _Singleton = new Syntax();
            }
        }
        

        /// <summary>
        /// Table chosen by SetCulture; null, the state before any SetCulture call and after an
        /// unknown culture, makes GetChar return keys unchanged.
        /// </summary>
        char[] Current_keymap;
        /// <summary>
        /// Culture code to table, filled at the end of initialize, so it is non-null once the
        /// constructor finishes; lookups are case-sensitive, so "uig" does not find the "UIG"
        /// table.
        /// </summary>
        Dictionary<string, char[]> KeyMapDict;

        internal void SetCulture(string culture)
        {
            // An unknown culture clears the table instead of keeping the previous one; a null
            // culture makes ContainsKey throw ArgumentNullException.
            if (KeyMapDict.ContainsKey(culture))
                Current_keymap = KeyMapDict[culture];
            else
                Current_keymap = null;
        }
        /// <summary>
        /// Only reports whether a built-in table exists and leaves the active one alone; "UIG", the
        /// default of the InputMethod setting, is one such key.
        /// </summary>
        internal bool InternalInputerAvailable(string culture)
        {
            return KeyMapDict.ContainsKey(culture);
        }

        //Uyghur Unicode Keycode

        //Arab String: BPAD=0x0600, BMAX=0x06ff

        private static char BPAD = (char)0x0600;
        /// <summary>
        /// BMAX - BPAD + 1 = 0x06FF - 0x0600 + 1 = 256, which sizes every table below.
        /// </summary>
        private static char BMAX = (char)0x06ff;
        /// <summary>
        /// Indexed by the typed key's code, so the 256 slots cover codes 0 to 255; an entry of 0
        /// means the key has no mapping.
        /// </summary>
        private char[] key_map_uy = new char[BMAX - BPAD + 1];
        private char[] key_map_kz = new char[BMAX - BPAD + 1];
        private char[] key_map_kr = new char[BMAX - BPAD + 1];
        /// <summary>
        /// Reverse of the Uyghur table: indexed by a letter's offset from BPAD, each slot holds the
        /// key code that produces that letter.
        /// </summary>
        private char[] rev_key_map = new char[BMAX - BPAD + 1];

        internal Syntax()
        {
            // SetCulture and InternalInputerAvailable read KeyMapDict, so the tables must be built
            // here before either can be called.
            initialize();
        }

        internal char GetChar(char keycode)
        {
            if (Current_keymap == null)
                return keycode;

            int c = keycode;
            // With "UIG" active, 'b' (98) is below 256 and has a non-zero entry, so its mapped
            // letter comes back; '1' (49) has entry 0 and comes back as '1'; a character at or
            // above 256, such as U+0628, fails the length test and is returned as is.
            if (keycode < Current_keymap.Length && Current_keymap[keycode] != 0)
            {
                c = Current_keymap[keycode];
            }

            return (char)c;
        }

        /// 測試某個字符是否為元音字母。
        internal bool IsVowel(Char c)
        {

            // Only these eight code points count; any other character, including Arabic
            // presentation forms, returns false.
            if ((c == '\u0627') || // Alef
                (c == '\u06D5') || // Uyghur Char - AE
                (c == '\u0648') || // Waw
                (c == '\u06c7') || // Uyghur Char - U
                (c == '\u06c6') || // Uyghur Char - OE
                (c == '\u06c8') || // Uyghur Char - UE
                (c == '\u06d0') || // E
                (c == '\u0649')  // Alef maksura - Uyghur Char - I
                )
                return true;

            return false;
        }

        private void initialize()
        {
            int c = 0;
            // GetChar treats 0 as the no-mapping marker, so every slot starts at 0 before letters
            // are assigned.
            for (c = 0; c < key_map_uy.Length; c++)
                key_map_uy[c] = (char)0;

            // All 52 letter keys get an entry here; D, F, G, H, J, K and T give a different letter
            // with Shift than without.
            key_map_uy[(int)'A'] = 'ھ';
            key_map_uy[(int)'a'] = 'ھ';
            
            key_map_uy[(int)'B'] = 'ب';
            key_map_uy[(int)'b'] = 'ب';
            
            key_map_uy[(int)'C'] = 'غ';
            key_map_uy[(int)'c'] = 'غ';

            key_map_uy[(int)'D'] = 'ژ';
            key_map_uy[(int)'d'] = 'د';

            key_map_uy[(int)'E'] = 'ې';
            key_map_uy[(int)'e'] = 'ې';
            
            key_map_uy[(int)'f'] = 'ا';

            key_map_uy[(int)'F'] = 'ف';
            key_map_uy[(int)'g'] = 'ە';

            key_map_uy[(int)'G'] = 'گ';
            key_map_uy[(int)'h'] = 'ى';

            key_map_uy[(int)'H'] = 'خ';

            key_map_uy[(int)'I'] = 'ڭ';
            key_map_uy[(int)'i'] = 'ڭ';
            key_map_uy[(int)'j'] = 'ق';

            key_map_uy[(int)'J'] = 'ج';
            key_map_uy[(int)'K'] = 'ۆ';

            key_map_uy[(int)'k'] = 'ك';
            key_map_uy[(int)'l'] = 'ل';

            key_map_uy[(int)'L'] = 'ل';
            key_map_uy[(int)'m'] = 'م';            
                
            key_map_uy[(int)'M'] = 'م';
            key_map_uy[(int)'n'] = 'ن';

            key_map_uy[(int)'N'] = 'ن';
            key_map_uy[(int)'o'] = 'و';                
            
            key_map_uy[(int)'O'] = 'و';
            key_map_uy[(int)'p'] = 'پ';

            key_map_uy[(int)'P'] = 'پ';
            key_map_uy[(int)'q'] = 'چ';

            key_map_uy[(int)'Q'] = 'چ';
            key_map_uy[(int)'r'] = 'ر';

            key_map_uy[(int)'R'] = 'ر';
            key_map_uy[(int)'s'] = 'س';

            key_map_uy[(int)'S'] = 'س';
            // Shift+T yields U+0640, the Arabic tatweel, a joining stroke rather than a letter.
            key_map_uy[(int)'T'] = 'ـ';
            key_map_uy[(int)'t'] = 'ت';
            key_map_uy[(int)'U'] = 'ۇ';
            key_map_uy[(int)'u'] = 'ۇ';
            key_map_uy[(int)'V'] = 'ۈ';
            key_map_uy[(int)'v'] = 'ۈ';
            key_map_uy[(int)'W'] = 'ۋ';
            key_map_uy[(int)'w'] = 'ۋ';
            key_map_uy[(int)'X'] = 'ش';
            key_map_uy[(int)'x'] = 'ش';
            key_map_uy[(int)'Y'] = 'ي';

            key_map_uy[(int)'y'] = 'ي';
            key_map_uy[(int)'Z'] = 'ز';
            key_map_uy[(int)'z'] = 'ز';

            //control key
            key_map_uy[(int)','] = '،';
            key_map_uy[(int)'.'] = '.';
            // Because '/' maps to a letter while this table is active, the slash itself cannot be
            // typed.
            key_map_uy[(int)'/'] = 'ئ';
            key_map_uy[(int)'?'] = '؟';
            key_map_uy[(int)';'] = '؛';


            //CULTURE KKZ Kazakh - Initialize Keymap for Kazakh
            for (c = 0; c < key_map_kz.Length; c++)
                key_map_kz[c] = (char)0;

            //[Shift]
            key_map_kz[(int)'A'] = 'ۅ';
            // Shift and normal rows are listed separately and differ for several keys, for example
            // D and d.
            key_map_kz[(int)'B'] = 'ب';
            key_map_kz[(int)'C'] = 'ع';
            key_map_kz[(int)'D'] = 'ژ';
            key_map_kz[(int)'E'] = 'ٵ';
            key_map_kz[(int)'F'] = 'ف';
            key_map_kz[(int)'G'] = 'گ';
            key_map_kz[(int)'H'] = 'ح';
            key_map_kz[(int)'I'] = 'ڭ';
            key_map_kz[(int)'J'] = 'ج';
            key_map_kz[(int)'K'] = 'ۆ';
            // U+FEFB is a presentation-form ligature outside the 0x0600 to 0x06FF range that BPAD
            // and BMAX bound.
            key_map_kz[(int)'L'] = 'ﻻ';
            key_map_kz[(int)'M'] = 'م';
            key_map_kz[(int)'N'] = 'ن';
            key_map_kz[(int)'O'] = 'و';
            key_map_kz[(int)'P'] = 'پ';
            key_map_kz[(int)'Q'] = 'چ';
            key_map_kz[(int)'R'] = 'ر';
            key_map_kz[(int)'S'] = 'س';
            key_map_kz[(int)'T'] = 'ت';
            key_map_kz[(int)'U'] = 'ۇ';
            key_map_kz[(int)'V'] = 'ۈ';
            key_map_kz[(int)'W'] = 'ۋ';
            key_map_kz[(int)'X'] = 'ش';
            key_map_kz[(int)'Y'] = 'ي';
            key_map_kz[(int)'Z'] = 'ز';

            //normal
            key_map_kz[(int)'a'] = 'ۅ';
            key_map_kz[(int)'b'] = 'ب';
            key_map_kz[(int)'c'] = 'ع';
            key_map_kz[(int)'d'] = 'د';
            key_map_kz[(int)'e'] = 'ء';
            key_map_kz[(int)'f'] = 'ا';
            key_map_kz[(int)'g'] = 'ە';
            key_map_kz[(int)'h'] = 'ى';
            key_map_kz[(int)'i'] = 'ڭ';
            key_map_kz[(int)'j'] = 'ق';
            key_map_kz[(int)'k'] = 'ك';
            key_map_kz[(int)'l'] = 'ل';
            key_map_kz[(int)'m'] = 'م';
            key_map_kz[(int)'n'] = 'ن';
            key_map_kz[(int)'o'] = 'و';
            key_map_kz[(int)'p'] = 'پ';
            key_map_kz[(int)'q'] = 'چ';
            key_map_kz[(int)'r'] = 'ر';
            key_map_kz[(int)'s'] = 'س';
            key_map_kz[(int)'t'] = 'ت';
            key_map_kz[(int)'u'] = 'ۇ';
            key_map_kz[(int)'v'] = 'ۉ';
            key_map_kz[(int)'w'] = 'ۋ';
            key_map_kz[(int)'x'] = 'ش';
            key_map_kz[(int)'y'] = 'ي';
            key_map_kz[(int)'z'] = 'ز';

            //control key - not changed with shift or normal
            key_map_kz[(int)','] = '،';
            key_map_kz[(int)'.'] = '.';
            key_map_kz[(int)'/'] = 'ٸ';
            key_map_kz[(int)'?'] = '؟';
            key_map_kz[(int)';'] = '؛';



            //KYR
            for (c = 0; c < key_map_kr.Length; c++)
                key_map_kr[c] = (char)0;


            //control key
            key_map_kr[(int)'/'] = 'ئ';
            // The "KYR" table maps most letters only in lower case; an unlisted upper-case key
            // such as 'B' keeps entry 0, so GetChar returns 'B'. Only F, G, J, K, L, T and Y have
            // Shift entries.
            key_map_kr[(int)'f'] = 'ا';

            key_map_kr[(int)'b'] = 'ب';
            key_map_kr[(int)'g'] = 'ە';

            key_map_kr[(int)'T'] = 'ت';
            key_map_kr[(int)'t'] = 'ت';

            key_map_kr[(int)'G'] = 'گ';
            key_map_kr[(int)'?'] = '؟';

            key_map_kr[(int)'K'] = 'ۆ';
            key_map_kr[(int)'w'] = 'ۋ';
            key_map_kr[(int)'v'] = 'ۉ';
            key_map_kr[(int)'e'] = 'ح';

            key_map_kr[(int)'i'] = 'ڭ';
            key_map_kr[(int)'J'] = 'ج';

            key_map_kr[(int)'j'] = 'ق';
            key_map_kr[(int)'q'] = 'چ';

            key_map_kr[(int)'d'] = 'د';
            key_map_kr[(int)'u'] = 'ۇ';

            key_map_kr[(int)'r'] = 'ر';
            key_map_kr[(int)'z'] = 'ز';

            key_map_kr[(int)'s'] = 'س';
            key_map_kr[(int)'x'] = 'ش';

            key_map_kr[(int)'p'] = 'پ';

            key_map_kr[(int)'h'] = 'ى';
            key_map_kr[(int)'c'] = 'ع';

            key_map_kr[(int)'F'] = 'ف';
            key_map_kr[(int)'k'] = 'ك';

            key_map_kr[(int)'l'] = 'ل';
            key_map_kr[(int)'m'] = 'م';

            key_map_kr[(int)'n'] = 'ن';
            key_map_kr[(int)'a'] = 'ۅ';

            key_map_kr[(int)'o'] = 'و';
            key_map_kr[(int)'('] = ')';//')'= (char)0x0029; RIGHT PARANTHESIS '(' = 0x0028; LEFT PARANTHESIS 

            // With the line above, the two parenthesis keys swap: typing '(' yields ')' and typing
            // ')' yields '('.
            key_map_kr[(int)')'] = '(';

            key_map_kr[(int)'L'] = 'ﻻ';
            key_map_kr[(int)'Y'] = 'ي';
            key_map_kr[(int)'y'] = 'ي';

            key_map_kr[(int)','] = '،';//Arabic Comma-0x060c
            key_map_kr[(int)';'] = '؛';//Arabic Semicolon - 0x061b
            // Both quote keys map to guillemets; '.' has no entry in this table and passes through
            // unchanged.
            key_map_kr[(int)'\''] = '«';
            key_map_kr[(int)'\"'] = '»';

            //init revkeymap
            for (c = 0; c < rev_key_map.Length; c++)
                rev_key_map[c] = (char)0;

            // Only targets from BPAD up to but not including BMAX are recorded, so '.' (0x2E) is
            // skipped. When two keys give the same letter, the higher key code wins because it is
            // written later: 'L' (76) and 'l' (108) share a letter, and the slot ends up holding
            // 108.
            for (c = 0; c < key_map_uy.Length; c++)
                if (key_map_uy[c] != 0)
                    if (key_map_uy[c] >= BPAD && key_map_uy[c] < BMAX)
                        rev_key_map[key_map_uy[c] - BPAD] = (char)c;



            // Tables are stored by reference, so the active table after SetCulture is one of these
            // same arrays.
            KeyMapDict = new Dictionary<string, char[]>();
            KeyMapDict.Add("UIG", key_map_uy);
            KeyMapDict.Add("KKZ", key_map_kz);
            KeyMapDict.Add("KYR", key_map_kr);
        }

    }
}
