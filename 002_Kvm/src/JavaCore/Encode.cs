/*
 * Converts a Shift-JIS byte array into UTF-16 characters. STR_GetUtf16FromSjis walks the bytes
 * using STR_GetCodeFromSjis, which reports how many bytes form the next character and packs them
 * into an int. Codes below 0x80 pass through unchanged, other codes are looked up in
 * kStringUtf16Sjis, and codes not found there become '?'. Passing null as the output only counts
 * the characters.
 */
namespace JavaCore
{
    public partial class Encode
    {
        public static int STR_GetUtf16FromSjis(char[] utf16, byte[] sjis)
        {
            int code; // Sjis 文字のコード
            int utf = 0; // UTF16 文字列の文字数
            int s_num;

            for (int s_i = 0; s_i < sjis.Length; s_i += s_num)
            {
                // The returned byte count advances s_i, and zero means a NUL byte was reached, so
                // conversion stops there.
                s_num = STR_GetCodeFromSjis(out code, sjis, s_i);
                if (s_num == 0) break;

                // 変換した文字を書き込む
                int utf16_code = '?';
                if (code < 0x80)
                {
                    utf16_code = code;
                }
                else
                {
                    for (int i = 0; i < kStringUtf16Sjis.Length; ++i)
                    {
                        if (kStringUtf16Sjis[i][0] == code)
                        {
                            utf16_code = kStringUtf16Sjis[i][1];
                            break;
                        }
                    }
                }
                // There is no bounds check, so a non-null utf16 must hold at least the count this
                // method returns.
                if (utf16 != null) utf16[utf] = (char)(utf16_code & 0xFFFF);
                utf++;
            }

            return utf;
        }

        /// <summary>
        /// Returns 0 at a NUL byte and 1 or 2 otherwise, with the bytes packed high-first into
        /// code, so 0x81 0x41 gives 0x8141. The index must be within str.
        /// </summary>
        public static int STR_GetCodeFromSjis(out int code, byte[] str, int index)
        {
            int byteCount = 0;

            code = 0;

            // 終端の場合は終了
            if (str[index] != '\0')
            {

                // Printable ASCII also takes the last else branch and is read as one byte, so 0x41
                // gives code 0x41.
                if (str[index] <= 0x1F || str[index] == 0x7F)
                {
                    // 制御コード
                    // 1 文字取り込む
                    byteCount++;
                }
                else if ((0x81 <= str[index] && str[index] <= 0x9F) || (0xE0 <= str[index] && str[index] <= 0xFC))
                {
                    // 2 バイトコード
                    if (index + 1 < str.Length && ((str[index + 1] >= 0x40 && str[index + 1] <= 0x7E) || (str[index + 1] >= 0x80 && str[index + 1] <= 0xFC)))
                    {
                        byteCount += 2;
                    }
                    else
                    {
                        // 無効なコードだったので 1 バイトだけ返す
                        byteCount++;
                    }
                }
                else
                {
                    // 無効なコードだったので 1 バイトだけ返す
                    byteCount++;
                }
            }
            if (byteCount > 0)
            {
                // 有効なコードが見つかったので値を設定して終了
                for (int i = 0; i < byteCount; ++i)
                {
                    code <<= 8;
                    code |= str[index + i];
                }
            }
            return byteCount;
        }

        /// <summary>
        /// Holds {Shift-JIS code, UTF-16 code} pairs that are searched linearly, and the first
        /// match wins.
        /// </summary>
        static int[][] kStringUtf16Sjis = new int[][] {
    new int[]{ 0x8740, 0x2460 },
    new int[]{ 0x8745, 0x2465 },
    new int[]{ 0x8749, 0x2469 },
    new int[]{ 0x849F, 0x2500 },
    new int[]{ 0x84A9, 0x253C },
    new int[]{ 0x8141, 0x3001 },
    new int[]{ 0x81A9, 0x2190 },
    new int[]{ 0x81A8, 0x2192 },
    new int[]{ 0x81AA, 0x2191 },
    new int[]{ 0x81AB, 0x2193 },
    new int[]{ 0x81A0, 0x25A1 },
    new int[]{ 0x81A2, 0x25B3 },
    new int[]{ 0x819B, 0x25CB },
    new int[]{ 0x81A4, 0x25BD },
    new int[]{ 0x819E, 0x25C7 },
    new int[]{ 0x81A5, 0x25BC },
    new int[]{ 0x819F, 0x25C6 },
    new int[]{ 0x8196, 0xFF0A },
    new int[]{ 0x815F, 0xFF3C },
    new int[]{ 0x815E, 0xFF0F },
		};
    }
}
