/*
 * Reads a run of bytes from a signed byte array on the interpreter's data stack and turns them
 * into text. It trims that text, hashes it with JavaHash, and uses the resulting int to pick a
 * fixed replacement string. The arguments arrive on env.DataStack and the result leaves the same
 * way, so Execute has to pop exactly the four values its caller pushed and push one string object
 * back. There is no lookup table: each pair lives only in a case label and its literal. When no
 * label matches, the result is an empty string rather than an exception.
 */
using System;

namespace iAppli
{
    internal partial class AppMain
    {
        private sealed partial class ChangeString : JavaCore.Method
        {
            /// <summary>
            /// Runs one call of this method. It pops size, start, a signed byte array and an
            /// object, then builds a size-character string from array[start] through array[start +
            /// size - 1]. It trims that string, hashes it with JavaHash and maps the hash to a
            /// replacement through the switch. Finally it pushes the replacement as a new object of
            /// env.vm.StringClass. The net stack effect is four values removed and one added, and
            /// the input array is only read, never written.
            /// </summary>
            public override void Execute(JavaCore.Environment env)
            {
                /* パラメータ解析 */
                int size = env.DataStack.PopInt();
                // start is the array index of the first byte to read. Together with size it must
                // satisfy 0 <= start and start + size <= array length. Otherwise the indexing
                // change_string[start + index] throws IndexOutOfRangeException partway through the
                // loop, after all four arguments have already left the stack.
                int start = env.DataStack.PopInt();
                // The array is typed sbyte, so each element is a signed value from -128 to 127,
                // and that sign matters in the cast to char below. If PopByteArray hands back null
                // and size is above zero, the first access inside the loop throws
                // NullReferenceException.
                sbyte[] change_string = env.DataStack.PopByteArray();
                // Popping this value consumes the last of the four arguments, so the single push
                // at the end is the method's only net change to the stack. The as cast gives null
                // instead of throwing when the popped value is not a JavaCore.JavaObject.
                JavaCore.JavaObject canvas = env.DataStack.Pop() as JavaCore.JavaObject;

                /* 文字列変換 */
                char[] char_str = new char[size];
                // str receives the replacement text from whichever case matches. It starts as null
                // and stays null when no case label equals the hash. The String constructor after
                // the switch turns that null into an empty result.
                char[] str = null;

                // Copies the window change_string[start] through change_string[start + size - 1]
                // into char_str[0] through char_str[size - 1], one byte per character. Example:
                // start 3 and size 4 read indices 3, 4, 5 and 6 into slots 0 to 3.
                for (int index = 0; index < size; index++)
                {
                    // A zero byte is written as the ASCII space 0x20 instead of as character 0.
                    // string.Trim strips whitespace, and character 0 is not whitespace, so only
                    // this substitution lets zero padding be removed below. Zeros between other
                    // bytes also become spaces, and those stay in the text because Trim removes
                    // only leading and trailing whitespace.
                    if (change_string[start + index] == 0)
                    {
                        char_str[index] = (char)0x20;
                    }
                    else
                    {
                        // Each nonzero byte becomes one char by a plain numeric cast, with no
                        // character-set conversion. Values 1 to 127 keep their value, so 0x35
                        // becomes '5'. Negative values are sign-extended in an unchecked context:
                        // -126 (0x82) becomes 0xFF82 and -1 becomes 0xFFFF. A character stored as
                        // several bytes therefore becomes several separate chars, one per byte.
                        char_str[index] = (char)change_string[start + index];
                    }
                }
                // Builds the string from all size slots of char_str, including the spaces that
                // stand in for zero bytes. At this point its length still equals size.
                String trim_str = new string(char_str);

                // Removes leading and trailing whitespace, which includes the spaces written for
                // zero bytes. Example: bytes 0x00 0x35 0x30 0x00 0x00 produce ' 50  ', which trims
                // to '50'. If every byte was zero or whitespace, the result is the empty string
                // and its length drops to 0.
                trim_str = trim_str.Trim();

                // The switch compares only this int, never the text, so any two trimmed strings
                // with the same JavaHash result get the same replacement. The hash is taken after
                // Trim, so padding around the text does not change which case is chosen.
                int hash = JavaHash(trim_str);

                byte[] bte = new byte[trim_str.Length];
                for (int index = 0; index < bte.Length; index++)
                {
                    char_str[index] = trim_str.ToCharArray()[index];
                    bte[index] = (byte)char_str[index];
                }
                // Each case compares its label with hash and, on a match, sets str to a new char
                // array built from its literal. C# rejects duplicate case labels at compile time,
                // so a new mapping needs a label not already listed anywhere in this switch.
                // Changing the output for an existing label means editing that case. The cases are
                // not sorted, and their order has no effect on which one runs.
                switch (hash)
                {
                    // Example trace: when hash is -718735833, this case runs and str becomes the
                    // four characters of its literal. break then skips every remaining case, and
                    // control goes to the String constructor after the switch. All cases in this
                    // switch share this set-then-break shape, and none falls through to another.
                    case -718735833 : {
                        str = "リメディ".ToCharArray();
                        break;
                    }
                    case -1938547399 : {
                        str = "レヴィ".ToCharArray();
                        break;
                    }
                    case -2003116023 : {
                        str = "リゾル".ToCharArray();
                        break;
                    }
                    case -839167964 : {
                        str = "ティット".ToCharArray();
                        break;
                    }
                    case -1918115658 : {
                        str = "エトワール".ToCharArray();
                        break;
                    }
                    case -938463834 : {
                        str = "イクオス".ToCharArray();
                        break;
                    }
                    case -411475270 : {
                        str = "フィエラ".ToCharArray();
                        break;
                    }
                    case -1589536368 : {
                        str = "ランブル".ToCharArray();
                        break;
                    }
                    case -1741165672 : {
                        str = "フレンジー".ToCharArray();
                        break;
                    }
                    // The nine labels from -1517450931 up to -1517443243 rise by exactly 961 from
                    // one case to the next. Their literals differ only in a single full-width
                    // digit, from １ to ９. Because those digits are full-width, these outputs
                    // contain no ASCII digits, unlike the numeric cases further down.
                    case -1517450931 : {
                        str = "第１話".ToCharArray();
                        break;
                    }
                    case -1517449970 : {
                        str = "第２話".ToCharArray();
                        break;
                    }
                    case -1517449009 : {
                        str = "第３話".ToCharArray();
                        break;
                    }
                    case -1517448048 : {
                        str = "第４話".ToCharArray();
                        break;
                    }
                    case -1517447087 : {
                        str = "第５話".ToCharArray();
                        break;
                    }
                    case -1517446126 : {
                        str = "第６話".ToCharArray();
                        break;
                    }
                    case -1517445165 : {
                        str = "第７話".ToCharArray();
                        break;
                    }
                    case -1517444204 : {
                        str = "第８話".ToCharArray();
                        break;
                    }
                    case -1517443243 : {
                        str = "第９話".ToCharArray();
                        break;
                    }
                    case -1662063172 : {
                        str = "最終話".ToCharArray();
                        break;
                    }
                    // Labels are not grouped by value: this negative label sits among others of
                    // unrelated size, and positive and negative labels appear in several separate
                    // stretches. To check whether a hash is already in use, search the whole
                    // switch rather than only the nearby cases.
                    case -1586498972 : {
                        str = "やすらぎ".ToCharArray();
                        break;
                    }
                    // This literal includes ☆ and ♪, and each is a single UTF-16 code unit. The
                    // output string therefore has length 6, one per visible symbol or character.
                    case -1310940052 : {
                        str = "殴ル☆壊ス♪".ToCharArray();
                        break;
                    }
                    case -1769422158 : {
                        str = "咆哮を切り裂け".ToCharArray();
                        break;
                    }
                    case -2047072636 : {
                        str = "河は流れるのに".ToCharArray();
                        break;
                    }
                    case -1601790292 : {
                        str = "木漏れ日の中で".ToCharArray();
                        break;
                    }
                    case -1643960336 : {
                        str = "黒い渦".ToCharArray();
                        break;
                    }
                    case -1583612231 : {
                        str = "収穫祭".ToCharArray();
                        break;
                    }
                    case -1179496622 : {
                        str = "声高らかに".ToCharArray();
                        break;
                    }
                    case -1631659835 : {
                        str = "夕映え".ToCharArray();
                        break;
                    }
                    // The spaces in this literal are full-width ideographic spaces (U+3000), not
                    // ASCII 0x20. Trim runs only on the input, never on replacement text, so the
                    // output keeps these separators exactly as written here.
                    case -1859630430 : {
                        str = "Face　the　Gate!".ToCharArray();
                        break;
                    }
                    // These neighbouring cases yield literals that differ in only a few
                    // characters, yet their labels are far apart: -504043386, -484681158 and
                    // -650869870. Outputs that look similar cannot be found by searching for
                    // nearby label values.
                    case -504043386 : {
                        str = "ディンド道具店".ToCharArray();
                        break;
                    }
                    case -484681158 : {
                        str = "ディンド武器店".ToCharArray();
                        break;
                    }
                    case -650869870 : {
                        str = "ディンド防具店".ToCharArray();
                        break;
                    }
                    case -354962089 : {
                        str = "トラリウス道具店".ToCharArray();
                        break;
                    }
                    case -335599861 : {
                        str = "トラリウス武器店".ToCharArray();
                        break;
                    }
                    case -501788573 : {
                        str = "トラリウス防具店".ToCharArray();
                        break;
                    }
                    case -276531495 : {
                        str = "ラングル道具店".ToCharArray();
                        break;
                    }
                    case -1157463240 : {
                        str = "サヴァラン武器店".ToCharArray();
                        break;
                    }
                    case -1323651952 : {
                        str = "サヴァラン防具店".ToCharArray();
                        break;
                    }
                    case -1176825468 : {
                        str = "サヴァラン道具店".ToCharArray();
                        break;
                    }
                    // Literals that end in a full-width ２ are outputs separate from the same text
                    // without it, each with its own label. The switch cannot derive one from the
                    // other, so both forms must be listed whenever both are needed.
                    case -526441046 : {
                        str = "リケイト武器店２".ToCharArray();
                        break;
                    }
                    case -386891430 : {
                        str = "トラリウス武器店２".ToCharArray();
                        break;
                    }
                    case -1530787460 : {
                        str = "ミューシャ武器店２".ToCharArray();
                        break;
                    }
                    case -1953672970 : {
                        str = "リケイト道具店２".ToCharArray();
                        break;
                    }
                    case -1814123354 : {
                        str = "トラリウス道具店２".ToCharArray();
                        break;
                    }
                    case -1350848109 : {
                        str = "サヴァラン道具店２".ToCharArray();
                        break;
                    }
                    // The output's length comes from the literal, not from size. This one is 10
                    // characters long however many bytes the input window covered and however much
                    // Trim removed.
                    case -1359108289 : {
                        str = "デュオローグを極めた".ToCharArray();
                        break;
                    }
                    // Numeric replacements are strings of ASCII digits, not numbers. This case
                    // yields the three characters '1', '0', '0', and the caller gets a string
                    // object it would have to parse to get an integer.
                    case 48625 : {
                        str = "100".ToCharArray();
                        break;
                    }
                    // 1691 selects '50' and 53 selects '5'. These sit here among a few other
                    // numeric cases, while the remaining one- and two-digit numbers appear later.
                    // Because matching ignores order, this scattered placement changes nothing.
                    case 1691 : {
                        str = "50".ToCharArray();
                        break;
                    }
                    case 53 : {
                        str = "5".ToCharArray();
                        break;
                    }
                    case 1567 : {
                        str = "10".ToCharArray();
                        break;
                    }
                    case 1629 : {
                        str = "30".ToCharArray();
                        break;
                    }
                    case 1753 : {
                        str = "70".ToCharArray();
                        break;
                    }
                    case 1815 : {
                        str = "90".ToCharArray();
                        break;
                    }
                    case -1872531720 : {
                        str = "戦闘不能を体験した".ToCharArray();
                        break;
                    }
                    case -659852193 : {
                        str = "かくれんぼ発見！".ToCharArray();
                        break;
                    }
                    case -833960750 : {
                        str = "話好きジジイ".ToCharArray();
                        break;
                    }
                    case -2143937942 : {
                        str = "生字引ジジイ".ToCharArray();
                        break;
                    }
                    case -733471324 : {
                        str = "アリウスは虫が苦手".ToCharArray();
                        break;
                    }
                    case -1051327826 : {
                        str = "弱虫アリウスは健在".ToCharArray();
                        break;
                    }
                    // The leading part of this literal uses half-width katakana from the U+FF61 to
                    // U+FF9F block. These are different code points from their full-width forms,
                    // so a caller comparing this output against full-width text will not find them
                    // equal.
                    case -650678691 : {
                        str = "ﾓﾝﾀﾅｰﾙ街道の関所".ToCharArray();
                        break;
                    }
                    case -1201079554 : {
                        str = "サンオーバン船着場".ToCharArray();
                        break;
                    }
                    case -538623131 : {
                        str = "ラクレット街道の山道".ToCharArray();
                        break;
                    }
                    case -614323244 : {
                        str = "運命の大迷宮".ToCharArray();
                        break;
                    }
                    case -1987911566 : {
                        str = "ｷｭﾗﾄﾙ本部への近道".ToCharArray();
                        break;
                    }
                    case -449427351 : {
                        str = "港町エッフル".ToCharArray();
                        break;
                    }
                    case -1820254757 : {
                        str = "川沿いの洞窟".ToCharArray();
                        break;
                    }
                    case -102498152 : {
                        str = "ロックフォールの樹海".ToCharArray();
                        break;
                    }
                    case -1170176398 : {
                        str = "ベラティットの村".ToCharArray();
                        break;
                    }
                    case -1170241807 : {
                        str = "ベラティットの森".ToCharArray();
                        break;
                    }
                    case -1416684195 : {
                        str = "ミューシャの村".ToCharArray();
                        break;
                    }
                    case -243159757 : {
                        str = "レノの洞窟".ToCharArray();
                        break;
                    }
                    // The dots here are half-width middle dots (U+FF65). Each half-width voiced
                    // mark ﾞ is its own code unit, so a pair such as ﾌﾞ counts as two chars in the
                    // output's length.
                    case -191949536 : {
                        str = "ﾙｲ･ﾌﾞﾘｱ･ｻｳﾞｧﾗﾝ南の森".ToCharArray();
                        break;
                    }
                    case -2009780451 : {
                        str = "ロショアの隠し通路".ToCharArray();
                        break;
                    }
                    case -1662525550 : {
                        str = "宝玉のほこら".ToCharArray();
                        break;
                    }
                    case -2140444045 : {
                        str = "フルムベールへの森".ToCharArray();
                        break;
                    }
                    case -482620999 : {
                        str = "異界への門".ToCharArray();
                        break;
                    }
                    // For the one-digit outputs, labels 49 through 57 run in the same order as the
                    // digits 1 through 9, with 53 for '5' placed earlier. Example: a hash of 52
                    // selects '4', and a hash of 58 matches no one-digit case.
                    case 49 : {
                        str = "1".ToCharArray();
                        break;
                    }
                    case 50 : {
                        str = "2".ToCharArray();
                        break;
                    }
                    case 51 : {
                        str = "3".ToCharArray();
                        break;
                    }
                    case 52 : {
                        str = "4".ToCharArray();
                        break;
                    }
                    case 54 : {
                        str = "6".ToCharArray();
                        break;
                    }
                    case 55 : {
                        str = "7".ToCharArray();
                        break;
                    }
                    case 56 : {
                        str = "8".ToCharArray();
                        break;
                    }
                    case 57 : {
                        str = "9".ToCharArray();
                        break;
                    }
                    // The two-digit outputs 11 to 19 use labels 1568 to 1576, one higher for each
                    // step of the last digit, and 10 uses 1567 listed earlier. The next decade
                    // starts at 1598 for 20, which is 22 above 19's 1576. That +1 within a decade
                    // and +22 between decades holds through 99 at 1824.
                    case 1568 : {
                        str = "11".ToCharArray();
                        break;
                    }
                    case 1569 : {
                        str = "12".ToCharArray();
                        break;
                    }
                    case 1570 : {
                        str = "13".ToCharArray();
                        break;
                    }
                    case 1571 : {
                        str = "14".ToCharArray();
                        break;
                    }
                    case 1572 : {
                        str = "15".ToCharArray();
                        break;
                    }
                    case 1573 : {
                        str = "16".ToCharArray();
                        break;
                    }
                    case 1574 : {
                        str = "17".ToCharArray();
                        break;
                    }
                    case 1575 : {
                        str = "18".ToCharArray();
                        break;
                    }
                    case 1576 : {
                        str = "19".ToCharArray();
                        break;
                    }
                    // Example: a hash of 1600 gives '22' and a hash of 1599 gives '21'. Within
                    // these numeric runs, neighbouring labels give neighbouring outputs, so a
                    // label that breaks the +1 or +22 spacing stands out when the list is checked.
                    case 1598 : {
                        str = "20".ToCharArray();
                        break;
                    }
                    case 1599 : {
                        str = "21".ToCharArray();
                        break;
                    }
                    case 1600 : {
                        str = "22".ToCharArray();
                        break;
                    }
                    case 1601 : {
                        str = "23".ToCharArray();
                        break;
                    }
                    case 1602 : {
                        str = "24".ToCharArray();
                        break;
                    }
                    case 1603 : {
                        str = "25".ToCharArray();
                        break;
                    }
                    case 1604 : {
                        str = "26".ToCharArray();
                        break;
                    }
                    case 1605 : {
                        str = "27".ToCharArray();
                        break;
                    }
                    case 1606 : {
                        str = "28".ToCharArray();
                        break;
                    }
                    case 1607 : {
                        str = "29".ToCharArray();
                        break;
                    }
                    // 30 is mapped earlier with label 1629, so this run resumes at 1630 for 31 and
                    // ends at 1638 for 39. The 40s then start at 1660, which is 22 above 1638.
                    case 1630 : {
                        str = "31".ToCharArray();
                        break;
                    }
                    case 1631 : {
                        str = "32".ToCharArray();
                        break;
                    }
                    case 1632 : {
                        str = "33".ToCharArray();
                        break;
                    }
                    case 1633 : {
                        str = "34".ToCharArray();
                        break;
                    }
                    case 1634 : {
                        str = "35".ToCharArray();
                        break;
                    }
                    case 1635 : {
                        str = "36".ToCharArray();
                        break;
                    }
                    case 1636 : {
                        str = "37".ToCharArray();
                        break;
                    }
                    case 1637 : {
                        str = "38".ToCharArray();
                        break;
                    }
                    case 1638 : {
                        str = "39".ToCharArray();
                        break;
                    }
                    case 1660 : {
                        str = "40".ToCharArray();
                        break;
                    }
                    case 1661 : {
                        str = "41".ToCharArray();
                        break;
                    }
                    case 1662 : {
                        str = "42".ToCharArray();
                        break;
                    }
                    case 1663 : {
                        str = "43".ToCharArray();
                        break;
                    }
                    case 1664 : {
                        str = "44".ToCharArray();
                        break;
                    }
                    case 1665 : {
                        str = "45".ToCharArray();
                        break;
                    }
                    case 1666 : {
                        str = "46".ToCharArray();
                        break;
                    }
                    case 1667 : {
                        str = "47".ToCharArray();
                        break;
                    }
                    case 1668 : {
                        str = "48".ToCharArray();
                        break;
                    }
                    case 1669 : {
                        str = "49".ToCharArray();
                        break;
                    }
                    // 50 is mapped earlier at 1691, so this run picks up at 1692 for 51. 59 ends
                    // at 1700, and 60 follows at 1722, 22 higher.
                    case 1692 : {
                        str = "51".ToCharArray();
                        break;
                    }
                    case 1693 : {
                        str = "52".ToCharArray();
                        break;
                    }
                    case 1694 : {
                        str = "53".ToCharArray();
                        break;
                    }
                    case 1695 : {
                        str = "54".ToCharArray();
                        break;
                    }
                    case 1696 : {
                        str = "55".ToCharArray();
                        break;
                    }
                    case 1697 : {
                        str = "56".ToCharArray();
                        break;
                    }
                    case 1698 : {
                        str = "57".ToCharArray();
                        break;
                    }
                    case 1699 : {
                        str = "58".ToCharArray();
                        break;
                    }
                    case 1700 : {
                        str = "59".ToCharArray();
                        break;
                    }
                    case 1722 : {
                        str = "60".ToCharArray();
                        break;
                    }
                    case 1723 : {
                        str = "61".ToCharArray();
                        break;
                    }
                    case 1724 : {
                        str = "62".ToCharArray();
                        break;
                    }
                    case 1725 : {
                        str = "63".ToCharArray();
                        break;
                    }
                    case 1726 : {
                        str = "64".ToCharArray();
                        break;
                    }
                    case 1727 : {
                        str = "65".ToCharArray();
                        break;
                    }
                    case 1728 : {
                        str = "66".ToCharArray();
                        break;
                    }
                    case 1729 : {
                        str = "67".ToCharArray();
                        break;
                    }
                    case 1730 : {
                        str = "68".ToCharArray();
                        break;
                    }
                    case 1731 : {
                        str = "69".ToCharArray();
                        break;
                    }
                    // 70 is mapped earlier at 1753, so 71 here is 1754. The 70s end at 1762, and
                    // the 80s begin at 1784 for 80.
                    case 1754 : {
                        str = "71".ToCharArray();
                        break;
                    }
                    case 1755 : {
                        str = "72".ToCharArray();
                        break;
                    }
                    case 1756 : {
                        str = "73".ToCharArray();
                        break;
                    }
                    case 1757 : {
                        str = "74".ToCharArray();
                        break;
                    }
                    case 1758 : {
                        str = "75".ToCharArray();
                        break;
                    }
                    case 1759 : {
                        str = "76".ToCharArray();
                        break;
                    }
                    case 1760 : {
                        str = "77".ToCharArray();
                        break;
                    }
                    case 1761 : {
                        str = "78".ToCharArray();
                        break;
                    }
                    case 1762 : {
                        str = "79".ToCharArray();
                        break;
                    }
                    case 1784 : {
                        str = "80".ToCharArray();
                        break;
                    }
                    case 1785 : {
                        str = "81".ToCharArray();
                        break;
                    }
                    case 1786 : {
                        str = "82".ToCharArray();
                        break;
                    }
                    case 1787 : {
                        str = "83".ToCharArray();
                        break;
                    }
                    case 1788 : {
                        str = "84".ToCharArray();
                        break;
                    }
                    case 1789 : {
                        str = "85".ToCharArray();
                        break;
                    }
                    case 1790 : {
                        str = "86".ToCharArray();
                        break;
                    }
                    case 1791 : {
                        str = "87".ToCharArray();
                        break;
                    }
                    case 1792 : {
                        str = "88".ToCharArray();
                        break;
                    }
                    case 1793 : {
                        str = "89".ToCharArray();
                        break;
                    }
                    // 90 is mapped earlier at 1815, so this last two-digit run covers 91 to 99
                    // with labels 1816 to 1824.
                    case 1816 : {
                        str = "91".ToCharArray();
                        break;
                    }
                    case 1817 : {
                        str = "92".ToCharArray();
                        break;
                    }
                    case 1818 : {
                        str = "93".ToCharArray();
                        break;
                    }
                    case 1819 : {
                        str = "94".ToCharArray();
                        break;
                    }
                    case 1820 : {
                        str = "95".ToCharArray();
                        break;
                    }
                    case 1821 : {
                        str = "96".ToCharArray();
                        break;
                    }
                    case 1822 : {
                        str = "97".ToCharArray();
                        break;
                    }
                    case 1823 : {
                        str = "98".ToCharArray();
                        break;
                    }
                    case 1824 : {
                        str = "99".ToCharArray();
                        break;
                    }
                    // The three-digit outputs 101 to 109 use labels 48626 to 48634, right after
                    // 100 at 48625 listed earlier. Each later decade starts 22 above the previous
                    // decade's last label: 110 is 48656, 120 is 48687, and 159 closes this block
                    // at 48789.
                    case 48626 : {
                        str = "101".ToCharArray();
                        break;
                    }
                    case 48627 : {
                        str = "102".ToCharArray();
                        break;
                    }
                    case 48628 : {
                        str = "103".ToCharArray();
                        break;
                    }
                    case 48629 : {
                        str = "104".ToCharArray();
                        break;
                    }
                    case 48630 : {
                        str = "105".ToCharArray();
                        break;
                    }
                    case 48631 : {
                        str = "106".ToCharArray();
                        break;
                    }
                    case 48632 : {
                        str = "107".ToCharArray();
                        break;
                    }
                    case 48633 : {
                        str = "108".ToCharArray();
                        break;
                    }
                    case 48634 : {
                        str = "109".ToCharArray();
                        break;
                    }
                    case 48656 : {
                        str = "110".ToCharArray();
                        break;
                    }
                    case 48657 : {
                        str = "111".ToCharArray();
                        break;
                    }
                    case 48658 : {
                        str = "112".ToCharArray();
                        break;
                    }
                    case 48659 : {
                        str = "113".ToCharArray();
                        break;
                    }
                    case 48660 : {
                        str = "114".ToCharArray();
                        break;
                    }
                    case 48661 : {
                        str = "115".ToCharArray();
                        break;
                    }
                    case 48662 : {
                        str = "116".ToCharArray();
                        break;
                    }
                    case 48663 : {
                        str = "117".ToCharArray();
                        break;
                    }
                    case 48664 : {
                        str = "118".ToCharArray();
                        break;
                    }
                    case 48665 : {
                        str = "119".ToCharArray();
                        break;
                    }
                    case 48687 : {
                        str = "120".ToCharArray();
                        break;
                    }
                    case 48688 : {
                        str = "121".ToCharArray();
                        break;
                    }
                    case 48689 : {
                        str = "122".ToCharArray();
                        break;
                    }
                    case 48690 : {
                        str = "123".ToCharArray();
                        break;
                    }
                    case 48691 : {
                        str = "124".ToCharArray();
                        break;
                    }
                    case 48692 : {
                        str = "125".ToCharArray();
                        break;
                    }
                    case 48693 : {
                        str = "126".ToCharArray();
                        break;
                    }
                    case 48694 : {
                        str = "127".ToCharArray();
                        break;
                    }
                    case 48695 : {
                        str = "128".ToCharArray();
                        break;
                    }
                    case 48696 : {
                        str = "129".ToCharArray();
                        break;
                    }
                    case 48718 : {
                        str = "130".ToCharArray();
                        break;
                    }
                    case 48719 : {
                        str = "131".ToCharArray();
                        break;
                    }
                    case 48720 : {
                        str = "132".ToCharArray();
                        break;
                    }
                    case 48721 : {
                        str = "133".ToCharArray();
                        break;
                    }
                    case 48722 : {
                        str = "134".ToCharArray();
                        break;
                    }
                    case 48723 : {
                        str = "135".ToCharArray();
                        break;
                    }
                    case 48724 : {
                        str = "136".ToCharArray();
                        break;
                    }
                    case 48725 : {
                        str = "137".ToCharArray();
                        break;
                    }
                    case 48726 : {
                        str = "138".ToCharArray();
                        break;
                    }
                    case 48727 : {
                        str = "139".ToCharArray();
                        break;
                    }
                    case 48749 : {
                        str = "140".ToCharArray();
                        break;
                    }
                    case 48750 : {
                        str = "141".ToCharArray();
                        break;
                    }
                    case 48751 : {
                        str = "142".ToCharArray();
                        break;
                    }
                    case 48752 : {
                        str = "143".ToCharArray();
                        break;
                    }
                    case 48753 : {
                        str = "144".ToCharArray();
                        break;
                    }
                    case 48754 : {
                        str = "145".ToCharArray();
                        break;
                    }
                    case 48755 : {
                        str = "146".ToCharArray();
                        break;
                    }
                    case 48756 : {
                        str = "147".ToCharArray();
                        break;
                    }
                    case 48757 : {
                        str = "148".ToCharArray();
                        break;
                    }
                    case 48758 : {
                        str = "149".ToCharArray();
                        break;
                    }
                    case 48780 : {
                        str = "150".ToCharArray();
                        break;
                    }
                    case 48781 : {
                        str = "151".ToCharArray();
                        break;
                    }
                    case 48782 : {
                        str = "152".ToCharArray();
                        break;
                    }
                    case 48783 : {
                        str = "153".ToCharArray();
                        break;
                    }
                    case 48784 : {
                        str = "154".ToCharArray();
                        break;
                    }
                    case 48785 : {
                        str = "155".ToCharArray();
                        break;
                    }
                    case 48786 : {
                        str = "156".ToCharArray();
                        break;
                    }
                    case 48787 : {
                        str = "157".ToCharArray();
                        break;
                    }
                    case 48788 : {
                        str = "158".ToCharArray();
                        break;
                    }
                    case 48789 : {
                        str = "159".ToCharArray();
                        break;
                    }
                    case -2116717863 : {
                        str = "プリモ".ToCharArray();
                        break;
                    }
                    case -921930696 : {
                        str = "リケイト".ToCharArray();
                        break;
                    }
                    case -1664839332 : {
                        str = "エッフル".ToCharArray();
                        break;
                    }
                    case -1589572886 : {
                        str = "ラングル".ToCharArray();
                        break;
                    }
                    case -525252086 : {
                        str = "ミューシャ".ToCharArray();
                        break;
                    }
                    case -1398816299 : {
                        str = "サヴァラン".ToCharArray();
                        break;
                    }
                    case -2131498993 : {
                        str = "デュロ".ToCharArray();
                        break;
                    }
                    case -439073450 : {
                        str = "タランチュラ".ToCharArray();
                        break;
                    }
                    case -456268009 : {
                        str = "コウモリ".ToCharArray();
                        break;
                    }
                    case -350580534 : {
                        str = "ファング".ToCharArray();
                        break;
                    }
                    case -2075518736 : {
                        str = "ストランカー".ToCharArray();
                        break;
                    }
                    case -741669415 : {
                        str = "マンイーター".ToCharArray();
                        break;
                    }
                    case -266300462 : {
                        str = "フレスライム".ToCharArray();
                        break;
                    }
                    case -1052102412 : {
                        str = "エイエイドリ".ToCharArray();
                        break;
                    }
                    case -513818285 : {
                        str = "カルスコーピオン".ToCharArray();
                        break;
                    }
                    case -712734070 : {
                        str = "ヤクシグモ".ToCharArray();
                        break;
                    }
                    case -577839702 : {
                        str = "洞窟ガエル".ToCharArray();
                        break;
                    }
                    case -1710042109 : {
                        str = "リストスネーク".ToCharArray();
                        break;
                    }
                    case -1909476635 : {
                        str = "ヤミダケ".ToCharArray();
                        break;
                    }
                    case -348013403 : {
                        str = "クラッシュ".ToCharArray();
                        break;
                    }
                    case -1402309536 : {
                        str = "凶暴なネズミ".ToCharArray();
                        break;
                    }
                    case -1377782176 : {
                        str = "巨大ムカデ".ToCharArray();
                        break;
                    }
                    case -627005292 : {
                        str = "チャージビー".ToCharArray();
                        break;
                    }
                    case -2116716893 : {
                        str = "プルル".ToCharArray();
                        break;
                    }
                    case -1300772965 : {
                        str = "グリンスライム".ToCharArray();
                        break;
                    }
                    case -1005525704 : {
                        str = "カゼトカゲ".ToCharArray();
                        break;
                    }
                    case -849256631 : {
                        str = "デルタスネーク".ToCharArray();
                        break;
                    }
                    case -116455630 : {
                        str = "エルフロッグ".ToCharArray();
                        break;
                    }
                    case -1586950031 : {
                        str = "ラフレシア".ToCharArray();
                        break;
                    }
                    case -1389310561 : {
                        str = "バトバット".ToCharArray();
                        break;
                    }
                    case -477841128 : {
                        str = "ゴアファング".ToCharArray();
                        break;
                    }
                    case -2138881138 : {
                        str = "タル花".ToCharArray();
                        break;
                    }
                    case -2130480513 : {
                        str = "ディファース".ToCharArray();
                        break;
                    }
                    case -1816138543 : {
                        str = "プリティボア".ToCharArray();
                        break;
                    }
                    case -1350403315 : {
                        str = "エクスキマイラ".ToCharArray();
                        break;
                    }
                    case -852274596 : {
                        str = "ヒューマスライム".ToCharArray();
                        break;
                    }
                    case -549491359 : {
                        str = "レイリザード".ToCharArray();
                        break;
                    }
                    case -326119072 : {
                        str = "ブリアキマイラ".ToCharArray();
                        break;
                    }
                    case -1740865686 : {
                        str = "デリスバード".ToCharArray();
                        break;
                    }
                    case -1509494548 : {
                        str = "グリンスコピス".ToCharArray();
                        break;
                    }
                    case -376508737 : {
                        str = "洞窟キマイラ".ToCharArray();
                        break;
                    }
                    case -691122452 : {
                        str = "グルスライム".ToCharArray();
                        break;
                    }
                    case -16084657 : {
                        str = "マドアムス".ToCharArray();
                        break;
                    }
                    case -1305691484 : {
                        str = "宝玉の守護者".ToCharArray();
                        break;
                    }
                    case -1161306914 : {
                        str = "ベノムハウンド".ToCharArray();
                        break;
                    }
                    case -1849789444 : {
                        str = "ダジエル".ToCharArray();
                        break;
                    }
                    case -2129713446 : {
                        str = "ドラコ".ToCharArray();
                        break;
                    }
                    case -2011923852 : {
                        str = "ゴッドハンド".ToCharArray();
                        break;
                    }
                    case -377171112 : {
                        str = "フレスベルグ".ToCharArray();
                        break;
                    }
                    case -637013626 : {
                        str = "ヘルファング".ToCharArray();
                        break;
                    }
                    case -234560511 : {
                        str = "メドレス".ToCharArray();
                        break;
                    }
                    case -658648402 : {
                        str = "プレズィール王".ToCharArray();
                        break;
                    }
                    case -357094403 : {
                        str = "フィアース".ToCharArray();
                        break;
                    }
                    case -311846659 : {
                        str = "フラッパー".ToCharArray();
                        break;
                    }
                    case -1068327030 : {
                        str = "アーグリィ".ToCharArray();
                        break;
                    }
                    case -140388884 : {
                        str = "ベアドレイク".ToCharArray();
                        break;
                    }
                    case -911964702 : {
                        str = "リコレットさん".ToCharArray();
                        break;
                    }
                    case -2002319322 : {
                        str = "ルート".ToCharArray();
                        break;
                    }
                    case -1004022537 : {
                        str = "ウルフハイヴ".ToCharArray();
                        break;
                    }
                    case -791946123 : {
                        str = "ディッグル".ToCharArray();
                        break;
                    }
                    case -120211795 : {
                        str = "エキュート".ToCharArray();
                        break;
                    }
                    case -1268124172 : {
                        str = "アンダーゴーレム".ToCharArray();
                        break;
                    }
                    // Label 0 maps to an empty array, so its result is the empty string. An
                    // unmatched hash also ends up as an empty string, through a null str instead
                    // of an empty array, and the caller cannot tell these two outcomes apart.
                    case 0 : {
                        str = "".ToCharArray();
                        break;
                    }
                    case 1794812252 : {
                        str = "アリウス".ToCharArray();
                        break;
                    }
                    case 2136626633 : {
                        str = "オルタ".ToCharArray();
                        break;
                    }
                    case 2109852223 : {
                        str = "パグナ".ToCharArray();
                        break;
                    }
                    case 2141307630 : {
                        str = "クラム".ToCharArray();
                        break;
                    }
                    case 2115414452 : {
                        str = "プティ".ToCharArray();
                        break;
                    }
                    case 699467772 : {
                        str = "ブラッド".ToCharArray();
                        break;
                    }
                    case 2078440960 : {
                        str = "クイス".ToCharArray();
                        break;
                    }
                    case 2104337004 : {
                        str = "ニニア".ToCharArray();
                        break;
                    }
                    case 2100605465 : {
                        str = "デイズ".ToCharArray();
                        break;
                    }
                    case 2144985785 : {
                        str = "グラドール".ToCharArray();
                        break;
                    }
                    case 1504086906 : {
                        str = "ターピス".ToCharArray();
                        break;
                    }
                    case 1950784018 : {
                        str = "テピ".ToCharArray();
                        break;
                    }
                    case 1098752563 : {
                        str = "プレズィール".ToCharArray();
                        break;
                    }
                    case 2013554568 : {
                        str = "ルイ".ToCharArray();
                        break;
                    }
                    case 703199302 : {
                        str = "ブロウル".ToCharArray();
                        break;
                    }
                    // As in the earlier mixed-script literal, the separators here are U+3000
                    // ideographic spaces. The output therefore always has the same separators,
                    // whatever spacing the input bytes had.
                    case 1543794158 : {
                        str = "Strike　and　Hit".ToCharArray();
                        break;
                    }
                    case 1951146843 : {
                        str = "祝杯".ToCharArray();
                        break;
                    }
                    case 18837847 : {
                        str = "ランプを頼りに".ToCharArray();
                        break;
                    }
                    case 62607795 : {
                        str = "おしゃべり".ToCharArray();
                        break;
                    }
                    // Plain ASCII literals still pass through ToCharArray and the String
                    // constructor like every other case. The result object is built the same way
                    // whatever characters the replacement uses.
                    case 200026016 : {
                        str = "Escape!".ToCharArray();
                        break;
                    }
                    case 232980815 : {
                        str = "おぼえているよ".ToCharArray();
                        break;
                    }
                    case 511702362 : {
                        str = "宝はワシのもの".ToCharArray();
                        break;
                    }
                    // A single-character literal gives an output of length 1, even if the input
                    // window was many bytes long. No case relates input length to output length.
                    case 2093575 : {
                        str = "策".ToCharArray();
                        break;
                    }
                    case 1951302528 : {
                        str = "談判".ToCharArray();
                        break;
                    }
                    case 1401816873 : {
                        str = "城下町を歩く".ToCharArray();
                        break;
                    }
                    case 688020652 : {
                        str = "霊峰に挑む".ToCharArray();
                        break;
                    }
                    case 2098116856 : {
                        str = "Do-or-die".ToCharArray();
                        break;
                    }
                    case 1804671213 : {
                        str = "大地踏みしめ".ToCharArray();
                        break;
                    }
                    case 367062920 : {
                        str = "プリモ道具店".ToCharArray();
                        break;
                    }
                    case 386425148 : {
                        str = "プリモ武器店".ToCharArray();
                        break;
                    }
                    case 220236436 : {
                        str = "プリモ防具店".ToCharArray();
                        break;
                    }
                    case 1621826364 : {
                        str = "リケイト武具店".ToCharArray();
                        break;
                    }
                    case 257104755 : {
                        str = "商売人おねぇさん".ToCharArray();
                        break;
                    }
                    case 1847194070 : {
                        str = "流れの道具店".ToCharArray();
                        break;
                    }
                    case 542170617 : {
                        str = "ミューシャ道具店".ToCharArray();
                        break;
                    }
                    case 561532845 : {
                        str = "ミューシャ武器店".ToCharArray();
                        break;
                    }
                    case 395344133 : {
                        str = "ミューシャ防具店".ToCharArray();
                        break;
                    }
                    case 364222805 : {
                        str = "旅する武器防具店".ToCharArray();
                        break;
                    }
                    case 51960047 : {
                        str = "旅の途中で道具店".ToCharArray();
                        break;
                    }
                    case 673457214 : {
                        str = "デュロ道具店".ToCharArray();
                        break;
                    }
                    case 76383815 : {
                        str = "サヴァラン武器店２".ToCharArray();
                        break;
                    }
                    case 1336947912 : {
                        str = "ミューシャ道具店２".ToCharArray();
                        break;
                    }
                    // Round amounts from 200 up to 10000000 are mapped one by one in this stretch,
                    // with no even spacing between their labels. Each must be looked up
                    // individually rather than worked out from its neighbours.
                    case 52469 : {
                        str = "500".ToCharArray();
                        break;
                    }
                    case 1507423 : {
                        str = "1000".ToCharArray();
                        break;
                    }
                    case 1567005 : {
                        str = "3000".ToCharArray();
                        break;
                    }
                    case 1626587 : {
                        str = "5000".ToCharArray();
                        break;
                    }
                    // Large amounts keep plain ASCII digits with no thousands separators. This
                    // output is exactly five characters, and 10000000 further down is eight.
                    case 46730161 : {
                        str = "10000".ToCharArray();
                        break;
                    }
                    case 49586 : {
                        str = "200".ToCharArray();
                        break;
                    }
                    case 50547 : {
                        str = "300".ToCharArray();
                        break;
                    }
                    case 1537214 : {
                        str = "2000".ToCharArray();
                        break;
                    }
                    case 50424245 : {
                        str = "50000".ToCharArray();
                        break;
                    }
                    case 1448635039 : {
                        str = "100000".ToCharArray();
                        break;
                    }
                    case 1563151643 : {
                        str = "500000".ToCharArray();
                        break;
                    }
                    case 1213060725 : {
                        str = "5000000".ToCharArray();
                        break;
                    }
                    case 56313 : {
                        str = "900".ToCharArray();
                        break;
                    }
                    case 1958013297 : {
                        str = "1000000".ToCharArray();
                        break;
                    }
                    case 568870111 : {
                        str = "10000000".ToCharArray();
                        break;
                    }
                    case 2065427568 : {
                        str = "生き返りを体験した".ToCharArray();
                        break;
                    }
                    // The leading digit here is a full-width １, not an ASCII digit. This output is
                    // therefore not numeric text, even though it starts with a digit.
                    case 1203313763 : {
                        str = "１人で戦い抜いた".ToCharArray();
                        break;
                    }
                    case 1991872318 : {
                        str = "猫からｱｲﾃﾑをもらった".ToCharArray();
                        break;
                    }
                    case 1527648188 : {
                        str = "物知りジジイ".ToCharArray();
                        break;
                    }
                    case 500188621 : {
                        str = "つまみ食い".ToCharArray();
                        break;
                    }
                    case 177803187 : {
                        str = "モンタナール船着場".ToCharArray();
                        break;
                    }
                    case 581778706 : {
                        str = "ﾓﾝﾀﾅｰﾙ街道沿いの家".ToCharArray();
                        break;
                    }
                    case 1505969963 : {
                        str = "プリモの森".ToCharArray();
                        break;
                    }
                    case 1506035389 : {
                        str = "プリモの町".ToCharArray();
                        break;
                    }
                    case 1138648891 : {
                        str = "ディンドの町".ToCharArray();
                        break;
                    }
                    case 1087209628 : {
                        str = "リケイトの町".ToCharArray();
                        break;
                    }
                    case 321481774 : {
                        str = "エッフルの森".ToCharArray();
                        break;
                    }
                    case 1308636236 : {
                        str = "トラリウスの町".ToCharArray();
                        break;
                    }
                    case 1485281169 : {
                        str = "タル山脈の山道".ToCharArray();
                        break;
                    }
                    case 1430907571 : {
                        str = "ラングル村".ToCharArray();
                        break;
                    }
                    case 714239676 : {
                        str = "ラングルの森".ToCharArray();
                        break;
                    }
                    case 640805410 : {
                        str = "エトワールブリッジ".ToCharArray();
                        break;
                    }
                    case 429527098 : {
                        str = "城下町サヴァラン".ToCharArray();
                        break;
                    }
                    case 740851460 : {
                        str = "ロショア教教団本部".ToCharArray();
                        break;
                    }
                    case 1916682272 : {
                        str = "ﾙｲ･ﾌﾞﾘｱ･ｻｳﾞｧﾗﾝ王宮".ToCharArray();
                        break;
                    }
                    case 1836979799 : {
                        str = "南の森の小屋".ToCharArray();
                        break;
                    }
                    case 1057469268 : {
                        str = "ロショアの尖塔".ToCharArray();
                        break;
                    }
                    case 228143330 : {
                        str = "デュロの村".ToCharArray();
                        break;
                    }
                    case 228077921 : {
                        str = "デュロの森".ToCharArray();
                        break;
                    }
                    case 1348566033 : {
                        str = "フルムベール山".ToCharArray();
                        break;
                    }
                    case 2145771277 : {
                        str = "フルムベールの洞窟".ToCharArray();
                        break;
                    }
                    // 160 continues at 48811, which is 22 above 159's 48789, even though many
                    // non-numeric cases sit between the two blocks. The +1 within a decade and +22
                    // between decades carries on up to 199 at 48913.
                    case 48811 : {
                        str = "160".ToCharArray();
                        break;
                    }
                    case 48812 : {
                        str = "161".ToCharArray();
                        break;
                    }
                    case 48813 : {
                        str = "162".ToCharArray();
                        break;
                    }
                    case 48814 : {
                        str = "163".ToCharArray();
                        break;
                    }
                    case 48815 : {
                        str = "164".ToCharArray();
                        break;
                    }
                    case 48816 : {
                        str = "165".ToCharArray();
                        break;
                    }
                    case 48817 : {
                        str = "166".ToCharArray();
                        break;
                    }
                    case 48818 : {
                        str = "167".ToCharArray();
                        break;
                    }
                    case 48819 : {
                        str = "168".ToCharArray();
                        break;
                    }
                    case 48820 : {
                        str = "169".ToCharArray();
                        break;
                    }
                    case 48842 : {
                        str = "170".ToCharArray();
                        break;
                    }
                    case 48843 : {
                        str = "171".ToCharArray();
                        break;
                    }
                    case 48844 : {
                        str = "172".ToCharArray();
                        break;
                    }
                    case 48845 : {
                        str = "173".ToCharArray();
                        break;
                    }
                    case 48846 : {
                        str = "174".ToCharArray();
                        break;
                    }
                    case 48847 : {
                        str = "175".ToCharArray();
                        break;
                    }
                    case 48848 : {
                        str = "176".ToCharArray();
                        break;
                    }
                    case 48849 : {
                        str = "177".ToCharArray();
                        break;
                    }
                    case 48850 : {
                        str = "178".ToCharArray();
                        break;
                    }
                    case 48851 : {
                        str = "179".ToCharArray();
                        break;
                    }
                    case 48873 : {
                        str = "180".ToCharArray();
                        break;
                    }
                    case 48874 : {
                        str = "181".ToCharArray();
                        break;
                    }
                    case 48875 : {
                        str = "182".ToCharArray();
                        break;
                    }
                    case 48876 : {
                        str = "183".ToCharArray();
                        break;
                    }
                    case 48877 : {
                        str = "184".ToCharArray();
                        break;
                    }
                    case 48878 : {
                        str = "185".ToCharArray();
                        break;
                    }
                    case 48879 : {
                        str = "186".ToCharArray();
                        break;
                    }
                    case 48880 : {
                        str = "187".ToCharArray();
                        break;
                    }
                    case 48881 : {
                        str = "188".ToCharArray();
                        break;
                    }
                    case 48882 : {
                        str = "189".ToCharArray();
                        break;
                    }
                    case 48904 : {
                        str = "190".ToCharArray();
                        break;
                    }
                    case 48905 : {
                        str = "191".ToCharArray();
                        break;
                    }
                    case 48906 : {
                        str = "192".ToCharArray();
                        break;
                    }
                    case 48907 : {
                        str = "193".ToCharArray();
                        break;
                    }
                    case 48908 : {
                        str = "194".ToCharArray();
                        break;
                    }
                    case 48909 : {
                        str = "195".ToCharArray();
                        break;
                    }
                    case 48910 : {
                        str = "196".ToCharArray();
                        break;
                    }
                    case 48911 : {
                        str = "197".ToCharArray();
                        break;
                    }
                    case 48912 : {
                        str = "198".ToCharArray();
                        break;
                    }
                    case 48913 : {
                        str = "199".ToCharArray();
                        break;
                    }
                    // 200 is mapped earlier at 49586, so 201 here is 49587. The same +1 and +22
                    // spacing holds up to 256 at 49747. No case produces any number from 257 to
                    // 299, so those outputs are never returned.
                    case 49587 : {
                        str = "201".ToCharArray();
                        break;
                    }
                    case 49588 : {
                        str = "202".ToCharArray();
                        break;
                    }
                    case 49589 : {
                        str = "203".ToCharArray();
                        break;
                    }
                    case 49590 : {
                        str = "204".ToCharArray();
                        break;
                    }
                    case 49591 : {
                        str = "205".ToCharArray();
                        break;
                    }
                    case 49592 : {
                        str = "206".ToCharArray();
                        break;
                    }
                    case 49593 : {
                        str = "207".ToCharArray();
                        break;
                    }
                    case 49594 : {
                        str = "208".ToCharArray();
                        break;
                    }
                    case 49595 : {
                        str = "209".ToCharArray();
                        break;
                    }
                    case 49617 : {
                        str = "210".ToCharArray();
                        break;
                    }
                    case 49618 : {
                        str = "211".ToCharArray();
                        break;
                    }
                    case 49619 : {
                        str = "212".ToCharArray();
                        break;
                    }
                    case 49620 : {
                        str = "213".ToCharArray();
                        break;
                    }
                    case 49621 : {
                        str = "214".ToCharArray();
                        break;
                    }
                    case 49622 : {
                        str = "215".ToCharArray();
                        break;
                    }
                    case 49623 : {
                        str = "216".ToCharArray();
                        break;
                    }
                    case 49624 : {
                        str = "217".ToCharArray();
                        break;
                    }
                    case 49625 : {
                        str = "218".ToCharArray();
                        break;
                    }
                    case 49626 : {
                        str = "219".ToCharArray();
                        break;
                    }
                    case 49648 : {
                        str = "220".ToCharArray();
                        break;
                    }
                    case 49649 : {
                        str = "221".ToCharArray();
                        break;
                    }
                    case 49650 : {
                        str = "222".ToCharArray();
                        break;
                    }
                    case 49651 : {
                        str = "223".ToCharArray();
                        break;
                    }
                    case 49652 : {
                        str = "224".ToCharArray();
                        break;
                    }
                    case 49653 : {
                        str = "225".ToCharArray();
                        break;
                    }
                    case 49654 : {
                        str = "226".ToCharArray();
                        break;
                    }
                    case 49655 : {
                        str = "227".ToCharArray();
                        break;
                    }
                    case 49656 : {
                        str = "228".ToCharArray();
                        break;
                    }
                    case 49657 : {
                        str = "229".ToCharArray();
                        break;
                    }
                    case 49679 : {
                        str = "230".ToCharArray();
                        break;
                    }
                    case 49680 : {
                        str = "231".ToCharArray();
                        break;
                    }
                    case 49681 : {
                        str = "232".ToCharArray();
                        break;
                    }
                    case 49682 : {
                        str = "233".ToCharArray();
                        break;
                    }
                    case 49683 : {
                        str = "234".ToCharArray();
                        break;
                    }
                    case 49684 : {
                        str = "235".ToCharArray();
                        break;
                    }
                    case 49685 : {
                        str = "236".ToCharArray();
                        break;
                    }
                    case 49686 : {
                        str = "237".ToCharArray();
                        break;
                    }
                    case 49687 : {
                        str = "238".ToCharArray();
                        break;
                    }
                    case 49688 : {
                        str = "239".ToCharArray();
                        break;
                    }
                    case 49710 : {
                        str = "240".ToCharArray();
                        break;
                    }
                    case 49711 : {
                        str = "241".ToCharArray();
                        break;
                    }
                    case 49712 : {
                        str = "242".ToCharArray();
                        break;
                    }
                    case 49713 : {
                        str = "243".ToCharArray();
                        break;
                    }
                    case 49714 : {
                        str = "244".ToCharArray();
                        break;
                    }
                    case 49715 : {
                        str = "245".ToCharArray();
                        break;
                    }
                    case 49716 : {
                        str = "246".ToCharArray();
                        break;
                    }
                    case 49717 : {
                        str = "247".ToCharArray();
                        break;
                    }
                    case 49718 : {
                        str = "248".ToCharArray();
                        break;
                    }
                    case 49719 : {
                        str = "249".ToCharArray();
                        break;
                    }
                    case 49741 : {
                        str = "250".ToCharArray();
                        break;
                    }
                    case 49742 : {
                        str = "251".ToCharArray();
                        break;
                    }
                    case 49743 : {
                        str = "252".ToCharArray();
                        break;
                    }
                    case 49744 : {
                        str = "253".ToCharArray();
                        break;
                    }
                    case 49745 : {
                        str = "254".ToCharArray();
                        break;
                    }
                    case 49746 : {
                        str = "255".ToCharArray();
                        break;
                    }
                    case 49747 : {
                        str = "256".ToCharArray();
                        break;
                    }
                    case 111116887 : {
                        str = "ディンド".ToCharArray();
                        break;
                    }
                    case 1905033192 : {
                        str = "トラリウス".ToCharArray();
                        break;
                    }
                    case 692356511 : {
                        str = "ベラティット".ToCharArray();
                        break;
                    }
                    // This output is written in full-width katakana, where some other cases write
                    // the same leading word in half-width forms. The two spellings are different
                    // strings, so results from those cases must not be expected to compare equal.
                    case 404182445 : {
                        str = "モンタナール街道関所".ToCharArray();
                        break;
                    }
                    case 606833548 : {
                        str = "ウェアラット".ToCharArray();
                        break;
                    }
                    case 2084071441 : {
                        str = "サソリ".ToCharArray();
                        break;
                    }
                    case 731700312 : {
                        str = "スライム".ToCharArray();
                        break;
                    }
                    case 345788589 : {
                        str = "クロスパイダー".ToCharArray();
                        break;
                    }
                    case 461265218 : {
                        str = "ビーフロート".ToCharArray();
                        break;
                    }
                    case 2016082666 : {
                        str = "ミズトカゲ".ToCharArray();
                        break;
                    }
                    case 382488650 : {
                        str = "平原ネズミ".ToCharArray();
                        break;
                    }
                    case 961271825 : {
                        str = "デリングバード".ToCharArray();
                        break;
                    }
                    case 2058969722 : {
                        str = "ヒトクイグサ".ToCharArray();
                        break;
                    }
                    case 145845416 : {
                        str = "コアウルフ".ToCharArray();
                        break;
                    }
                    case 42235731 : {
                        str = "森ドラゴン".ToCharArray();
                        break;
                    }
                    case 1674188330 : {
                        str = "スラングベア".ToCharArray();
                        break;
                    }
                    case 1164817285 : {
                        str = "大サソリ".ToCharArray();
                        break;
                    }
                    case 2059000495 : {
                        str = "ヒトクイバナ".ToCharArray();
                        break;
                    }
                    case 559135880 : {
                        str = "クロコダイル".ToCharArray();
                        break;
                    }
                    case 1197103326 : {
                        str = "カワグモ".ToCharArray();
                        break;
                    }
                    case 575181501 : {
                        str = "ニアリザード".ToCharArray();
                        break;
                    }
                    case 833211568 : {
                        str = "トラスカイマン".ToCharArray();
                        break;
                    }
                    case 1343363605 : {
                        str = "デスフラワー".ToCharArray();
                        break;
                    }
                    case 825485331 : {
                        str = "ウィップ".ToCharArray();
                        break;
                    }
                    case 424846958 : {
                        str = "ウェアバード".ToCharArray();
                        break;
                    }
                    case 1657457487 : {
                        str = "ドルキノコ".ToCharArray();
                        break;
                    }
                    case 890857540 : {
                        str = "騎士団員".ToCharArray();
                        break;
                    }
                    case 1731366646 : {
                        str = "ボルダー".ToCharArray();
                        break;
                    }
                    case 73398351 : {
                        str = "スコピオス".ToCharArray();
                        break;
                    }
                    case 2099747274 : {
                        str = "テイル".ToCharArray();
                        break;
                    }
                    case 1951181155 : {
                        str = "司教".ToCharArray();
                        break;
                    }
                    case 1397008006 : {
                        str = "ボディインパクト".ToCharArray();
                        break;
                    }
                    case 1649720735 : {
                        str = "フルメイル".ToCharArray();
                        break;
                    }
                    case 2013545940 : {
                        str = "モス".ToCharArray();
                        break;
                    }
                    case 2072068541 : {
                        str = "エダム".ToCharArray();
                        break;
                    }
                    case 443262532 : {
                        str = "グレーター".ToCharArray();
                        break;
                    }
                    case 2066446719 : {
                        str = "アグス".ToCharArray();
                        break;
                    }
                    case 1810069379 : {
                        str = "ブルキマイラ".ToCharArray();
                        break;
                    }
                    case 1179408898 : {
                        str = "トレントダーク".ToCharArray();
                        break;
                    }
                    case 1047757536 : {
                        str = "ティアリー".ToCharArray();
                        break;
                    }
                    case 1459931481 : {
                        str = "グレゴッシュ".ToCharArray();
                        break;
                    }
                    case 2104328370 : {
                        str = "ニーヴ".ToCharArray();
                        break;
                    }
                    case 2014226010 : {
                        str = "飛竜".ToCharArray();
                        break;
                    }
                    case 2075704032 : {
                        str = "ガデス".ToCharArray();
                        break;
                    }
                    case 16639179 : {
                        str = "ルイ王妃".ToCharArray();
                        break;
                    }
                    case 371007853 : {
                        str = "聖騎士団員".ToCharArray();
                        break;
                    }
                    case 1440659934 : {
                        str = "ヒュージ".ToCharArray();
                        break;
                    }
                    case 596826752 : {
                        str = "スタヴィ".ToCharArray();
                        break;
                    }
                    case 423586884 : {
                        str = "ロードウルフ".ToCharArray();
                        break;
                    }
                    case 220215981 : {
                        str = "ラッシュベア".ToCharArray();
                        break;
                    }
                    case 1224869857 : {
                        str = "トレント".ToCharArray();
                        break;
                    }
                    case 2014017253 : {
                        str = "村人".ToCharArray();
                        break;
                    }
                    case 1678191672 : {
                        str = "オルタから剣を奪った".ToCharArray();
                        break;
                    }
                    case 400716721 : {
                        str = "ギャイパー".ToCharArray();
                        break;
                    }
                    case 394304432 : {
                        str = "ゴーレム".ToCharArray();
                        break;
                    }
                    // This is the last case. The switch ends without a default, which is why str
                    // can still be null when it reaches the constructor below.
                    case 1233036321 : {
                        str = "ナンバー５６".ToCharArray();
                        break;
                    }
                }
                // new String(char[]) copies str into a new string. For a null array the .NET
                // String constructor gives String.Empty, so an unmatched hash yields an empty
                // string instead of throwing. trim_str is reused here and from now on holds the
                // replacement, not the trimmed input.
                trim_str = new String(str);
                // Wraps the replacement in a JavaObject whose class is env.vm.StringClass, the
                // form in which a string result goes back onto the data stack. str is not shared
                // with this object, because the String constructor already made its own copy.
                JavaCore.JavaObject obj_str = new JavaCore.JavaObject(env.vm.StringClass, trim_str);
                // This single push completes the stack contract: four arguments in, one string
                // out. If anything above throws, such as an out-of-range start or a negative size,
                // this push never happens. The four arguments are already gone from the stack by
                // then.
                env.DataStack.Push(obj_str);
            }
        }
    }
}
