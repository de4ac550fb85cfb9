/*
 * Maps an integer key to one fixed line of Japanese text and returns it as a new char array,
 * through a single static method on the partial AppMain class. The method holds no state and reads
 * no fields. One switch compares the key against a long list of constant labels, copies the
 * matching literal with ToCharArray, and returns the copy. It returns null when no label matches.
 * Callers need no setup and no particular call order, but they must pass the exact key for a line
 * and must handle a null result.
 */
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Graphics;

namespace iAppli {
    partial class AppMain {
        /// <summary>
        /// Returns the characters of the text registered under hash, or null when hash equals none
        /// of the case labels. Zero, int.MinValue, int.MaxValue and every other unlisted value
        /// reach the default branch and give null. The result is a new array on each call, because
        /// string.ToCharArray copies the string's characters, so a caller may overwrite it without
        /// changing what later calls return. Its Length is the number of UTF-16 code units in the
        /// literal, with punctuation and spaces included. No literal in this switch is empty.
        /// </summary>
        public static char[] TalkStack23(int hash) {
            // Starts as null so that the default branch, which assigns nothing, leaves the method
            // returning null. Each matching case overwrites it once and then leaves the switch
            // through its break.
            char[] m = null;
            // C# requires every case label in one switch to be a distinct constant, so two texts
            // can never share a key here. The order of the cases has no effect on which one is
            // chosen; only an exact value match counts. There is no range test and no
            // fall-through, so a key that is off by one from a listed label still returns null.
            switch(hash) {
            // Worked example: TalkStack23(-2145661259) takes this branch and returns the seven
            // characters of the literal below. This is the smallest label in the switch, so any
            // smaller key, down to int.MinValue, reaches the default and returns null.
            case -2145661259:
                m = "やはり体格差や".ToCharArray();
                break;
            // The array returned for this key has six elements: four kanji, the kana さ and a
            // full-width exclamation mark. Full-width punctuation is one char like any other
            // character in these literals, so it counts fully toward Length.
            case -2142753640:
                m = "反撃開始さ！".ToCharArray();
                break;
            case -2135909730:
                m = "怪我をさせたくないのでな。".ToCharArray();
                break;
            case -2135237323:
                m = "休んでるひまはないわよ？".ToCharArray();
                break;
            // Thirteen chars: twelve kana and kanji followed by the full stop 。. The full stop is
            // stored in the array like a letter, so Length for this key is 13, not 12. The method
            // never strips trailing punctuation from any entry.
            case -2131060533:
                m = "油断するかもしれないわよ。".ToCharArray();
                break;
            case -2119633379:
                m = "騎士フィエラ対".ToCharArray();
                break;
            case -2117118215:
                m = "こちらが".ToCharArray();
                break;
            case -2116673670:
                m = "あっ、また！".ToCharArray();
                break;
            // Repeated characters are kept exactly as written. This key yields nine chars: わ,
            // three small ぁ, two wave dashes, a small っ and two exclamation marks. Nothing
            // collapses the repeats, so a caller that reads Length sees all nine.
            case -2113451569:
                m = "わぁぁぁ〜〜っ！！".ToCharArray();
                break;
            case -2104427757:
                m = "グラドール様……。".ToCharArray();
                break;
            case -2101418978:
                m = "ここは女学校のようだな。".ToCharArray();
                break;
            // Each ellipsis mark in these literals is a single char, so this key yields seven
            // elements. Indices 0 and 1 are ellipsis characters, あのねえ fills 2 to 5, and the full
            // stop sits at index 6.
            case -2097019846:
                m = "……あのねえ。".ToCharArray();
                break;
            case -2094615483:
                m = "若いって……いいですわね。".ToCharArray();
                break;
            case -2084405849:
                m = "それだけだ。".ToCharArray();
                break;
            case -2077628240:
                m = "\u3000できないのに……。）".ToCharArray();
                break;
            case -2072434063:
                m = "せっかく呼んでいただいたので".ToCharArray();
                break;
            case -2060593942:
                m = "これを受けてみます？".ToCharArray();
                break;
            case -2052289689:
                m = "（よしっ）".ToCharArray();
                break;
            case -2048945592:
                m = "誓いましょう！".ToCharArray();
                break;
            case -2046629341:
                m = "そんな無防備で近付くと".ToCharArray();
                break;
            case -2044344108:
                m = "グラドール様〜っ！".ToCharArray();
                break;
            case -2035083597:
                m = "ふん、情けないやつ。".ToCharArray();
                break;
            case -2026771170:
                m = "なかなか見られる勝負になった！".ToCharArray();
                break;
            // This label and the next one hold two texts that differ only in their last character:
            // a full stop here and an exclamation mark in the next branch. The keys are different
            // constants, so the key alone decides which punctuation comes back. Both arrays are
            // six chars long and share indices 0 to 4.
            case -2026708179:
                m = "ニニアさん。".ToCharArray();
                break;
            // The exclamation-mark variant of the text above. Passing -2026708172 instead of
            // -2026708179 changes only element 5 of the result.
            case -2026708172:
                m = "ニニアさん！".ToCharArray();
                break;
            case -2015253354:
                m = "両者前に！".ToCharArray();
                break;
            case -2008717752:
                m = "ヤッ！".ToCharArray();
                break;
            case -2006027416:
                m = "隙があったのは事実。".ToCharArray();
                break;
            // Several differently worded texts share the phrase それまで: this key, -1208778843,
            // -1041304484, -165185985, 148142259 and 363047699. Each wording sits under its own
            // label. To get a given wording, the caller must pass that wording's exact key, and
            // any other key of the group returns its own text instead. This one is eight chars
            // long, with a full-width comma at index 2.
            case -1987316028:
                m = "うむ、それまで！".ToCharArray();
                break;
            case -1978156910:
                m = "いつも通りでいいからな。".ToCharArray();
                break;
            case -1977169873:
                m = "話したいってのによ。".ToCharArray();
                break;
            case -1974368425:
                m = "ターピス対".ToCharArray();
                break;
            case -1971247294:
                m = "いつでもどうぞ、".ToCharArray();
                break;
            case -1969283305:
                m = "レヴィさんも、".ToCharArray();
                break;
            // Twelve chars. The two ellipsis characters sit at indices 9 and 10, just before the
            // closing full stop. Small kana such as っ are ordinary elements and are not merged
            // with their neighbours.
            case -1968167424:
                m = "気にする事ばっかり……。".ToCharArray();
                break;
            case -1966732123:
                m = "ヤァッ！".ToCharArray();
                break;
            case -1960849706:
                m = "美しくありませんわ。".ToCharArray();
                break;
            // Fifteen chars. The long-vowel mark ー inside the katakana word is one element, at
            // index 10. Mixed scripts (katakana, hiragana, kanji) make no difference to how the
            // array is built; ToCharArray just copies code units.
            case -1956952828:
                m = "クラムは完全に本気モードだな。".ToCharArray();
                break;
            case -1948359381:
                m = "大きい方が好みかな。".ToCharArray();
                break;
            case -1946813983:
                m = "いや。".ToCharArray();
                break;
            case -1932888038:
                m = "これで".ToCharArray();
                break;
            case -1929934142:
                m = "譲らぬのう。".ToCharArray();
                break;
            case -1920063580:
                m = "ちっ！".ToCharArray();
                break;
            case -1907134294:
                m = "はっ、".ToCharArray();
                break;
            case -1898822598:
                m = "へっ？".ToCharArray();
                break;
            case -1896081832:
                m = "ほい。".ToCharArray();
                break;
            // This key and the next both give three-char texts that look nearly alike but differ
            // in the middle element: a small ぅ here and a full-size う under -1891462305. The two
            // arrays therefore compare unequal element by element.
            case -1891463266:
                m = "むぅ。".ToCharArray();
                break;
            // The full-size う variant of the entry above. Its label differs from the previous one,
            // so swapping the two keys swaps which middle character comes back.
            case -1891462305:
                m = "むう。".ToCharArray();
                break;
            case -1889615264:
                m = "もう、".ToCharArray();
                break;
            case -1889408092:
                m = "もったいなきお言葉！".ToCharArray();
                break;
            case -1887740345:
                m = "やっ！".ToCharArray();
                break;
            case -1875744703:
                m = "ま、そうかもな。".ToCharArray();
                break;
            case -1868235541:
                m = "あれくらいの歳の".ToCharArray();
                break;
            case -1844726157:
                m = "我らが聖騎士団は、".ToCharArray();
                break;
            case -1833370630:
                m = "（お前には、わかんねえよ。）".ToCharArray();
                break;
            // Four elements: two ellipsis characters, one kanji and a full-width question mark. A
            // short result like this is still a full array; the method has no minimum or maximum
            // length, and Length simply follows the literal.
            case -1830982408:
                m = "……脇？".ToCharArray();
                break;
            case -1821789529:
                m = "立てるか？".ToCharArray();
                break;
            case -1815213395:
                m = "クラムは強いけど、".ToCharArray();
                break;
            case -1804781721:
                m = "悪い悪い。".ToCharArray();
                break;
            case -1797589310:
                m = "はっきりしておるな。".ToCharArray();
                break;
            case -1797261850:
                m = "行きます！".ToCharArray();
                break;
            case -1794222818:
                m = "そりゃ、".ToCharArray();
                break;
            case -1792398840:
                m = "それに、".ToCharArray();
                break;
            case -1787962858:
                m = "キュラトルとして".ToCharArray();
                break;
            case -1779758045:
                m = "勝者オルタ〜っ！".ToCharArray();
                break;
            case -1775264275:
                m = "経験差がモノを言うか。".ToCharArray();
                break;
            case -1768787449:
                m = "……む？".ToCharArray();
                break;
            case -1767364787:
                m = "それでもクイスは".ToCharArray();
                break;
            case -1760185625:
                m = "アリウスは".ToCharArray();
                break;
            case -1758362829:
                m = "グラドール様ぁ！".ToCharArray();
                break;
            case -1749581146:
                m = "気を引き締めるとしよう。".ToCharArray();
                break;
            case -1741790419:
                m = "出て来てくれるからさ。".ToCharArray();
                break;
            case -1738151822:
                m = "（ああ、大勝利だ……）".ToCharArray();
                break;
            case -1733566803:
                m = "今はまだ分からぬだろうが、".ToCharArray();
                break;
            // This literal opens a full-width parenthesis and ends with a full stop without
            // closing it, so the array for this key alone has an unbalanced bracket. Nothing in
            // this method pairs an opening entry with a closing one; each key returns only its own
            // fragment.
            case -1729975647:
                m = "（ほら、アリウス。".ToCharArray();
                break;
            case -1722264384:
                m = "崩れるかもしれん。".ToCharArray();
                break;
            case -1721640503:
                m = "気合いが入ったわ。".ToCharArray();
                break;
            case -1713656859:
                m = "あら、しちゃいけない".ToCharArray();
                break;
            case -1709937952:
                m = "基礎は".ToCharArray();
                break;
            case -1707121547:
                m = "かすった程度でこの破壊力……".ToCharArray();
                break;
            case -1706623593:
                m = "く……！".ToCharArray();
                break;
            case -1705222158:
                m = "姿をはっきり見た覚えが".ToCharArray();
                break;
            case -1701673773:
                m = "本気を出さないのですか！".ToCharArray();
                break;
            case -1695321086:
                m = "しっかり出来ておるようだ。".ToCharArray();
                break;
            case -1688982908:
                m = "精進あるのみです。".ToCharArray();
                break;
            // Another self-contained bracketed entry, eleven chars long: the opening parenthesis,
            // seven kana and kanji, two ellipsis characters and the closing parenthesis at index
            // 10.
            case -1683202640:
                m = "（あくびが出そう……）".ToCharArray();
                break;
            case -1683078059:
                m = "まさか、俺との一戦で！".ToCharArray();
                break;
            case -1676960537:
                m = "たぁっ！！".ToCharArray();
                break;
            case -1662034914:
                m = "毎日毎日練習したんだからな。".ToCharArray();
                break;
            case -1658033032:
                m = "続行は？".ToCharArray();
                break;
            case -1656003869:
                m = "真剣な美しい試合の結果に".ToCharArray();
                break;
            case -1651402907:
                m = "まだ戦える？".ToCharArray();
                break;
            case -1651109438:
                m = "私は感動したぞぉっ！！".ToCharArray();
                break;
            // Texts that stop mid-sentence, like this one, come back ending in the full-width
            // comma 、. The method never appends to or trims anything from a literal, and it does
            // not join one entry with another.
            case -1647437685:
                m = "王立聖騎士団、".ToCharArray();
                break;
            case -1646687615:
                m = "勝ちましたよ！".ToCharArray();
                break;
            case -1644985299:
                m = "体にガタが来ないもの。".ToCharArray();
                break;
            case -1637048051:
                m = "ここからは２回戦だ！".ToCharArray();
                break;
            case -1635972503:
                m = "私達はお互いに死力を尽くした！".ToCharArray();
                break;
            case -1634533302:
                m = "勝者、イクオス！！".ToCharArray();
                break;
            case -1632528441:
                m = "今回は".ToCharArray();
                break;
            case -1617264802:
                m = "数年後が愉しみである！".ToCharArray();
                break;
            case -1609740889:
                m = "女の子が好きだからでしょう？".ToCharArray();
                break;
            case -1608765404:
                m = "やぁっ！".ToCharArray();
                break;
            case -1599271217:
                m = "最後、".ToCharArray();
                break;
            case -1597900590:
                m = "なぁ、クラム。".ToCharArray();
                break;
            case -1594353811:
                m = "一回は勝ったんだからくれよ、".ToCharArray();
                break;
            case -1592067123:
                m = "そういう勢いも必要よ。".ToCharArray();
                break;
            case -1581976105:
                m = "僕って".ToCharArray();
                break;
            case -1575947954:
                m = "ちょっと激しく動くだけで……".ToCharArray();
                break;
            case -1574500890:
                m = "デイズ教官、".ToCharArray();
                break;
            case -1569921447:
                m = "そんなことしませんよ。".ToCharArray();
                break;
            case -1562553532:
                m = "嘘じゃないって。".ToCharArray();
                break;
            case -1556346543:
                m = "よくやった！".ToCharArray();
                break;
            case -1555794251:
                m = "自分が情けなくなって来る。".ToCharArray();
                break;
            case -1549530834:
                m = "そろそろ本気を出して下さい！".ToCharArray();
                break;
            case -1547862811:
                m = "相手の進む力を利用して、".ToCharArray();
                break;
            case -1540415240:
                m = "やるね！".ToCharArray();
                break;
            case -1533722078:
                m = "では私も".ToCharArray();
                break;
            case -1530351260:
                m = "ど、どうしたの、".ToCharArray();
                break;
            case -1527755777:
                m = "気にするでないぞ。".ToCharArray();
                break;
            case -1520720243:
                m = "後からじわじわと効いた。".ToCharArray();
                break;
            case -1517353685:
                m = "ふぅん……白か。".ToCharArray();
                break;
            case -1516552974:
                m = "でもさ、".ToCharArray();
                break;
            case -1515738176:
                m = "リメディちゃんからどうぞ。".ToCharArray();
                break;
            case -1513793971:
                m = "聞かなかったのはだぁれ？".ToCharArray();
                break;
            case -1507582748:
                m = "騎士団の名にかけて".ToCharArray();
                break;
            case -1503593311:
                m = "かばってたけど".ToCharArray();
                break;
            // Five chars: an opening parenthesis, two ellipsis characters, the katakana リ and a
            // comma. The parenthesis is not closed in this entry.
            case -1487727597:
                m = "（……リ、".ToCharArray();
                break;
            case -1480359565:
                m = "なんにも状況は変わらないわよ。".ToCharArray();
                break;
            // Same pattern as the pair near the top of the switch. This key and -1467899951 differ
            // only in the final character, 。 versus ？. Passing the wrong one of the two gives the
            // other punctuation rather than null, because both keys are listed.
            case -1467899957:
                m = "ディルさん。".ToCharArray();
                break;
            // The question-mark variant of the entry above, also six chars long. Its label is six
            // greater than the previous one, but labels are matched only as exact values, so that
            // nearness has no effect on the lookup.
            case -1467899951:
                m = "ディルさん？".ToCharArray();
                break;
            case -1463634859:
                m = "ニニアさんこそ。".ToCharArray();
                break;
            case -1459683084:
                m = "隊長、".ToCharArray();
                break;
            case -1453163599:
                m = "さっさと負けを認める？".ToCharArray();
                break;
            case -1443416561:
                m = "ハァッ！".ToCharArray();
                break;
            case -1442256169:
                m = "今だっ！".ToCharArray();
                break;
            case -1425500417:
                m = "（怒らせると怖いんだね……）".ToCharArray();
                break;
            case -1424555936:
                m = "少しかすっていたのでね。".ToCharArray();
                break;
            case -1415967694:
                m = "ってのもあるけどさ。".ToCharArray();
                break;
            case -1415684330:
                m = "うわぁぁっ！！".ToCharArray();
                break;
            case -1414081141:
                m = "リメディ、応援ありがとさん。".ToCharArray();
                break;
            case -1412301990:
                m = "心無しか、".ToCharArray();
                break;
            case -1404413120:
                m = "たまには遊んだ方がいい。".ToCharArray();
                break;
            case -1399222767:
                m = "な、なんだこのがきんちょ。".ToCharArray();
                break;
            case -1398126157:
                m = "くぅっ！".ToCharArray();
                break;
            case -1394842901:
                m = "はじめっ！！".ToCharArray();
                break;
            case -1392621505:
                m = "完全に口説きにかかっておるな。".ToCharArray();
                break;
            case -1386606743:
                m = "やや有利のようだな。".ToCharArray();
                break;
            case -1384204853:
                m = "うわぁぁぁっ！".ToCharArray();
                break;
            case -1378035025:
                m = "勝ったよ。".ToCharArray();
                break;
            case -1373236861:
                m = "らしい戦い方か。".ToCharArray();
                break;
            case -1362430755:
                m = "まぁ、心配してくれるんですか、".ToCharArray();
                break;
            case -1361277507:
                m = "ええ喜んで。".ToCharArray();
                break;
            case -1361040209:
                m = "隊長殿もここまでかな？".ToCharArray();
                break;
            case -1359057627:
                m = "ところだが……。".ToCharArray();
                break;
            case -1353223815:
                m = "ぐぅ……！".ToCharArray();
                break;
            case -1343593671:
                m = "そ……そうだったの。".ToCharArray();
                break;
            case -1328668214:
                m = "支部に必要な人材なんだ。".ToCharArray();
                break;
            case -1315533121:
                m = "それに引き換え、私なんて、".ToCharArray();
                break;
            case -1309446323:
                m = "へっぴり腰が戻って来たぞ。".ToCharArray();
                break;
            case -1308722642:
                m = "わぁぁぁあ〜っ！！".ToCharArray();
                break;
            case -1296851578:
                m = "ふふっ……。".ToCharArray();
                break;
            case -1279374014:
                m = "では２回戦".ToCharArray();
                break;
            case -1272880353:
                m = "謝られては".ToCharArray();
                break;
            case -1272417369:
                m = "大丈夫ですよ。".ToCharArray();
                break;
            case -1234208355:
                m = "ただ、相手が悪かったな。".ToCharArray();
                break;
            case -1233239163:
                m = "お、おいらが悪かった！".ToCharArray();
                break;
            case -1229398159:
                m = "その頭のコブは。".ToCharArray();
                break;
            case -1229383115:
                m = "クラムさん？".ToCharArray();
                break;
            case -1229317652:
                m = "クラムさんも".ToCharArray();
                break;
            case -1228329487:
                m = "無駄口が多すぎますね。".ToCharArray();
                break;
            case -1220188298:
                m = "負けられません！".ToCharArray();
                break;
            case -1217943169:
                m = "そうかしら……。".ToCharArray();
                break;
            case -1208778843:
                m = "それまでっ！".ToCharArray();
                break;
            case -1207911425:
                m = "父も母も".ToCharArray();
                break;
            case -1198992969:
                m = "（とかなんとか言っといて……）".ToCharArray();
                break;
            case -1181966760:
                m = "これで終わりじゃ".ToCharArray();
                break;
            case -1181260819:
                m = "騎士団に入るために".ToCharArray();
                break;
            case -1179413281:
                m = "ま、参った！".ToCharArray();
                break;
            case -1154313853:
                m = "ぬかるんじゃないよ。".ToCharArray();
                break;
            case -1153246450:
                m = "（気をつけよう……）".ToCharArray();
                break;
            case -1147995835:
                m = "もう女学校じゃないですものね。".ToCharArray();
                break;
            case -1143256891:
                m = "ごめんなさいは？".ToCharArray();
                break;
            case -1139289312:
                m = "お堅いねえ。".ToCharArray();
                break;
            case -1115751505:
                m = "危ない！".ToCharArray();
                break;
            case -1107145573:
                m = " （かばってる！？）".ToCharArray();
                break;
            case -1102341596:
                m = "風格さえ感じられる剣技……".ToCharArray();
                break;
            case -1096817067:
                m = "ええ〜っ！？".ToCharArray();
                break;
            case -1088138248:
                m = "１回戦第５試合目、".ToCharArray();
                break;
            case -1080145815:
                m = "わぁぁぁっ！".ToCharArray();
                break;
            case -1064600515:
                m = "ほう……".ToCharArray();
                break;
            case -1058139941:
                m = "\u3000笑顔が怖いよ……）".ToCharArray();
                break;
            case -1041304484:
                m = "よし、それまでっ！".ToCharArray();
                break;
            case -1015668420:
                m = "それは許されなかった……。".ToCharArray();
                break;
            case -1004017614:
                m = "第４試合を開始する！".ToCharArray();
                break;
            case -1002574205:
                m = "こんな女戦士もいるのか……。".ToCharArray();
                break;
            case -997903689:
                m = "でもよぉ、意外とあのガキ、".ToCharArray();
                break;
            case -997506341:
                m = "クイス、お前には……。".ToCharArray();
                break;
            case -994457339:
                m = "苦労するわねぇ。".ToCharArray();
                break;
            case -986943192:
                m = "次の日じゃなくて".ToCharArray();
                break;
            case -985774574:
                m = "いっくぞ〜っ！！".ToCharArray();
                break;
            case -975178983:
                m = "王妃様。".ToCharArray();
                break;
            case -968035347:
                m = "いや、しかし".ToCharArray();
                break;
            case -965128270:
                m = "はは……勝ったね……。".ToCharArray();
                break;
            case -961478467:
                m = "いざはじめっ！！".ToCharArray();
                break;
            case -949361740:
                m = "いいねぇそういうの。".ToCharArray();
                break;
            case -939350843:
                m = "ロクな方向に頑張りやしない。".ToCharArray();
                break;
            case -937503224:
                m = "見事な試合であった！".ToCharArray();
                break;
            case -936197867:
                m = "（あの二人まだやってるよ）".ToCharArray();
                break;
            case -927659561:
                m = "そんなんじゃないって".ToCharArray();
                break;
            case -916365372:
                m = "少年ティット！".ToCharArray();
                break;
            case -913646005:
                m = "（完全に鬼ですね……）".ToCharArray();
                break;
            case -896326735:
                m = "アリウスさ〜ん、頑張って！".ToCharArray();
                break;
            case -890987114:
                m = "平気な顔をしていましたが、".ToCharArray();
                break;
            case -873651505:
                m = "魔力を使いたがっていたな。".ToCharArray();
                break;
            // Six ellipsis characters come first, so this key returns eleven chars. Indices 0 to 5
            // are ellipses, and 分かった。 fills indices 6 to 10.
            case -867199997:
                m = "………………分かった。".ToCharArray();
                break;
            case -858380094:
                m = "筋肉が痛くなっちゃって……。".ToCharArray();
                break;
            case -856786034:
                m = "負けられないってことだね。".ToCharArray();
                break;
            case -840023928:
                m = "先だっての戦いでは、".ToCharArray();
                break;
            case -834962385:
                m = "……これ以上強くなられたら".ToCharArray();
                break;
            case -833400775:
                m = "レヴィさん、".ToCharArray();
                break;
            case -831221942:
                m = "兄弟対決、見事であった！".ToCharArray();
                break;
            case -830850306:
                m = "やる気がでるねぇ。".ToCharArray();
                break;
            case -826268652:
                m = "反撃してないじゃない。".ToCharArray();
                break;
            case -824376147:
                m = "おばさんが無理しちゃって、".ToCharArray();
                break;
            // Ten chars: the ideographic space, five katakana and kana, two ellipsis characters
            // and a closing parenthesis. This is another closing fragment with no opening bracket
            // of its own.
            case -812901740:
                m = "\u3000リメディって……）".ToCharArray();
                break;
            case -810406906:
                m = "こんなんじゃ、".ToCharArray();
                break;
            case -780381154:
                m = "プティさんの".ToCharArray();
                break;
            case -771965009:
                m = "出さないんだから。".ToCharArray();
                break;
            case -768979409:
                m = "第１試合を開始する！".ToCharArray();
                break;
            case -762877759:
                m = "リメディさんがされたことは".ToCharArray();
                break;
            case -757305980:
                m = "たぁぁっ！！".ToCharArray();
                break;
            case -748711257:
                m = "そろそろシワとか、しみとか".ToCharArray();
                break;
            case -745240469:
                m = "大丈夫だよ。".ToCharArray();
                break;
            case -741886013:
                m = "見ごたえのある試合を".ToCharArray();
                break;
            case -738120389:
                m = "……よかろう。".ToCharArray();
                break;
            case -730403670:
                m = "きゃぁぁ！".ToCharArray();
                break;
            case -727384147:
                m = "うわっ。".ToCharArray();
                break;
            case -722961398:
                m = "スキあり！".ToCharArray();
                break;
            case -714554354:
                m = "弱いばかりの僕じゃないっ！".ToCharArray();
                break;
            case -713850737:
                m = "向いているのかもしれないな、".ToCharArray();
                break;
            // The two leading dash characters are separate elements, so this five-element result
            // holds two dashes, 上, っ and ！. The method copies them as written and never merges
            // them into one glyph.
            case -706263919:
                m = "――上っ！".ToCharArray();
                break;
            case -693986678:
                m = "誰に習ったの？".ToCharArray();
                break;
            case -690404704:
                m = "ほら観客の皆さんの目……。".ToCharArray();
                break;
            case -681157097:
                m = "効くのか！？".ToCharArray();
                break;
            case -676967409:
                m = "次の対戦相手に".ToCharArray();
                break;
            case -663697235:
                m = "ゲンコツに比べたら……！！".ToCharArray();
                break;
            case -653047384:
                m = "ととっ。".ToCharArray();
                break;
            case -645755293:
                m = "じゃ、覚悟はいい？".ToCharArray();
                break;
            case -629419609:
                m = "その調子。".ToCharArray();
                break;
            case -626306226:
                m = "本気ねぇ……。".ToCharArray();
                break;
            case -610456541:
                m = "勝者、リメディ！".ToCharArray();
                break;
            case -595400437:
                m = "同じ支部なのに私には応援なし？".ToCharArray();
                break;
            case -588158951:
                m = "あっ、クラムさんっ！？".ToCharArray();
                break;
            // Several exclamation texts differ only in how many small ぁ, wave dashes or
            // exclamation marks they carry. This key yields わ, six ぁ, one wave dash and one ！,
            // nine chars in all. By contrast, 737636782 yields eight (four ぁ, a wave dash and two
            // ！). Each count has its own key.
            case -580205760:
                m = "わぁぁぁぁぁぁ〜！".ToCharArray();
                break;
            case -578880368:
                m = "言ってるのに……。".ToCharArray();
                break;
            case -578336619:
                m = "わぁぁぁ……っ！！".ToCharArray();
                break;
            case -576983684:
                m = "……と思ったけど、".ToCharArray();
                break;
            case -575643675:
                m = "顔が引き締まったか？".ToCharArray();
                break;
            case -566293325:
                m = "やっぱり若い人には".ToCharArray();
                break;
            case -555801386:
                m = "負ける気がしないわね。".ToCharArray();
                break;
            case -553804661:
                m = "本気なのか分からんな。".ToCharArray();
                break;
            case -528719475:
                m = "二人ともありがと。".ToCharArray();
                break;
            case -510648183:
                m = "勝者クラムっ！".ToCharArray();
                break;
            case -502332942:
                m = "女の子の声援は".ToCharArray();
                break;
            case -500856443:
                m = "レヴィらしいといえば".ToCharArray();
                break;
            case -500236078:
                m = "お〜お、可愛い声！".ToCharArray();
                break;
            case -492706070:
                m = "証明するためにも".ToCharArray();
                break;
            case -486629241:
                m = "まいったね、どうも……。".ToCharArray();
                break;
            case -479947725:
                m = "ちゃんと試合しましょ？".ToCharArray();
                break;
            case -474343785:
                m = "……兄さん……。".ToCharArray();
                break;
            case -470589446:
                m = "なかったのだが……。".ToCharArray();
                break;
            case -469456719:
                m = "あいつは頑張らなくてもいいよ。".ToCharArray();
                break;
            case -461693332:
                m = "いや……ここまでのようだ。".ToCharArray();
                break;
            case -439806925:
                m = "負けないわ。".ToCharArray();
                break;
            case -437492629:
                m = "そんなニニアさんから……。".ToCharArray();
                break;
            case -435441956:
                m = "ひっ！？".ToCharArray();
                break;
            case -421933083:
                m = "失礼ってもんですよ。".ToCharArray();
                break;
            case -412896014:
                m = "だが我が家では".ToCharArray();
                break;
            case -411697850:
                m = "オルタ殿は強かった。".ToCharArray();
                break;
            case -408366507:
                m = "遠慮する必要は無くなった！".ToCharArray();
                break;
            case -407606364:
                m = "私もうずうずして来たぞ……。".ToCharArray();
                break;
            case -404391845:
                m = "いい勝負だった。".ToCharArray();
                break;
            case -398463397:
                m = "無事か！？".ToCharArray();
                break;
            case -371210598:
                m = "\u3000ディル！）".ToCharArray();
                break;
            case -359027505:
                m = "戦い方もできるようになる。".ToCharArray();
                break;
            case -354591386:
                m = "ここは一日の長……。".ToCharArray();
                break;
            case -347079037:
                m = "喜んでいるだろう。".ToCharArray();
                break;
            case -342373278:
                m = "すまないな、イクオス。".ToCharArray();
                break;
            case -339990100:
                m = "知らないだろ。".ToCharArray();
                break;
            case -298987328:
                m = "頑張って下さいね〜！".ToCharArray();
                break;
            case -293651463:
                m = "一段と強くなることだろう！".ToCharArray();
                break;
            case -293291821:
                m = "リメディちゃん。".ToCharArray();
                break;
            case -280913420:
                m = "勝者、レヴィッ！".ToCharArray();
                break;
            case -280106926:
                m = "どうだい！？".ToCharArray();
                break;
            case -271357601:
                m = "……怖い……怖いよ……。".ToCharArray();
                break;
            case -267012630:
                m = "うりゃぁ〜っ！".ToCharArray();
                break;
            case -266912322:
                m = "これは結果の問題だからな。".ToCharArray();
                break;
            case -262217892:
                m = "がむしゃらでも".ToCharArray();
                break;
            case -261112152:
                m = "いい顔をしている。".ToCharArray();
                break;
            case -236470379:
                m = "どいてくださいます？".ToCharArray();
                break;
            // The ideographic space can also sit inside a literal. Here it is at index 7, right
            // after the first exclamation mark, in a thirteen-char result. Nothing splits the
            // array at that space, so both phrases come back in one array.
            case -201175062:
                m = "早くやらんか！\u3000馬鹿者！！".ToCharArray();
                break;
            case -197115637:
                m = "そうすれば俺みたいな".ToCharArray();
                break;
            case -178869290:
                m = "落ち着いていけ、".ToCharArray();
                break;
            case -177502179:
                m = "（やりやがった……）".ToCharArray();
                break;
            case -170096515:
                m = "一度試合ってみたいものだ。".ToCharArray();
                break;
            case -165185985:
                m = "そ、それまで！".ToCharArray();
                break;
            case -161222805:
                m = "一回勝ったんだから、".ToCharArray();
                break;
            case -152977835:
                m = "ナンパしてるんだよな。".ToCharArray();
                break;
            case -135523280:
                m = "仲良くしない？".ToCharArray();
                break;
            case -126833312:
                m = "――あぁ、クラム。".ToCharArray();
                break;
            case -120081077:
                m = "いててて……。".ToCharArray();
                break;
            case -118497373:
                m = "ふざけないで下さい！".ToCharArray();
                break;
            case -109280327:
                m = "よく攻めておるほうだ。".ToCharArray();
                break;
            case -108988303:
                m = "（そうだよね……。".ToCharArray();
                break;
            case -96615117:
                m = "（怖い……".ToCharArray();
                break;
            case -93520801:
                m = "体がついて行かないな。".ToCharArray();
                break;
            case -71051401:
                m = "み……見ちゃった……。".ToCharArray();
                break;
            case -70825354:
                m = "ほうほう……".ToCharArray();
                break;
            case -54877673:
                m = "しちゃいけないのよ？".ToCharArray();
                break;
            case -51086298:
                m = "ちょっとだけヤバかったわ。".ToCharArray();
                break;
            case -49432168:
                m = "はい。恐れ入ります。".ToCharArray();
                break;
            case -48937653:
                m = "レヴィの得意とする戦法は".ToCharArray();
                break;
            case -46285537:
                m = "ど〜ぞ。".ToCharArray();
                break;
            case -44986359:
                m = "青春っていいですわね……。".ToCharArray();
                break;
            case -35960225:
                m = "もうしないって約束は？".ToCharArray();
                break;
            case -23991325:
                m = "人はそうやって".ToCharArray();
                break;
            case -23500173:
                m = "騎士として充分に及第点だ。".ToCharArray();
                break;
            case -15235253:
                m = "大胆だねえ。".ToCharArray();
                break;
            // Up to this branch the labels rise steadily from the most negative value, and this is
            // the last negative label. From the next case on, the labels are positive and no
            // longer in numeric order. That is harmless, because the switch matches by value and
            // the textual order of constant int cases does not affect the result.
            case -6509464:
                m = "行くわよ！".ToCharArray();
                break;
            // The smallest positive label. Any key from -6509463 up to 1574154, including 0, lies
            // between this label and the last negative one, matches nothing and returns null.
            case 1574155:
                m = "もしかしたら".ToCharArray();
                break;
            case 25233791:
                m = "遊ぶの……ですか。".ToCharArray();
                break;
            case 887163409:
                m = "楽しいことがお好きなんです。".ToCharArray();
                break;
            case 1394571590:
                m = "飛び入りの参加を認める。".ToCharArray();
                break;
            case 1814314444:
                m = "これは例外であるからな。".ToCharArray();
                break;
            // Nine chars. The katakana word uses the long-vowel mark ー twice, at indices 1 and 6,
            // and each counts as its own element. The trailing particle は at index 8 is kept, so
            // the sentence continues only under some other key.
            case 1833067918:
                m = "ゴージャスフードは".ToCharArray();
                break;
            case 1495808245:
                m = "もらうからなぁ。".ToCharArray();
                break;
            // Label 40112802 sits among much larger labels, which shows that the positive tail is
            // unsorted. Its twelve-char result has the ideographic space at index 3, between 例外？
            // and 分かってるって！.
            case 40112802:
                m = "例外？\u3000分かってるって！".ToCharArray();
                break;
            case 1902141905:
                m = "参加できりゃこっちのもの！".ToCharArray();
                break;
            case 1966213378:
                m = "おいらの実力見せてやる！".ToCharArray();
                break;
            case 427659461:
                m = "仕切り直しだ！".ToCharArray();
                break;
            case 84222478:
                m = "ガキにしちゃ強すぎだろ。".ToCharArray();
                break;
            case 2142066735:
                m = "荒削りだが、".ToCharArray();
                break;
            case 2104700347:
                m = "きっちり教育すれば、".ToCharArray();
                break;
            case 166401359:
                m = "よい戦士になるぞ。".ToCharArray();
                break;
            case 707082886:
                m = "当たり前だ！".ToCharArray();
                break;
            case 1340555278:
                m = "てぃや〜〜っ！！".ToCharArray();
                break;
            case 1575624729:
                m = "今だ、とどめだっ！".ToCharArray();
                break;
            // Eleven chars. The ideographic space is at index 3, the four kanji fill indices 4 to
            // 7, and a wave dash at index 8 is followed by っ and ！.
            case 1282216889:
                m = "必殺！\u3000急転列剣〜っ！".ToCharArray();
                break;
            case 1405478351:
                m = "わ〜〜〜っ！".ToCharArray();
                break;
            case 1518203509:
                m = "ちょっとタンマ、タンマ！".ToCharArray();
                break;
            // Twelve chars. 参った！ fills indices 0 to 3, the ideographic space is at 4, and 降参だ、降参！
            // fills 5 to 11. The comma at index 8 is a single full-width char like the rest.
            case 2007087728:
                m = "参った！\u3000降参だ、降参！".ToCharArray();
                break;
            case 2076057454:
                m = "は〜っ……。".ToCharArray();
                break;
            case 1693885248:
                m = "ちぇっ。".ToCharArray();
                break;
            case 861036470:
                m = "これからがいいとこなのに。".ToCharArray();
                break;
            case 1986828697:
                m = "……これでいいんだろ？".ToCharArray();
                break;
            case 604475136:
                m = "勝者ティット！".ToCharArray();
                break;
            case 27088997:
                m = "やれやれだぜ。".ToCharArray();
                break;
            case 1222970325:
                m = "例の食いもの。".ToCharArray();
                break;
            case 747544277:
                m = "さあ、ターピスちゃん。".ToCharArray();
                break;
            case 1034225993:
                m = "こっちにいらっしゃい。".ToCharArray();
                break;
            // This key and 1297593917 share the prefix ちゃん but are unrelated labels. This one
            // yields five chars ending in two ellipses; the other yields nine chars, with a comma
            // at index 3 and ねえ……。 after it. A lookup never matches by shared prefix, only by the
            // exact key.
            case 1788119951:
                m = "ちゃん……".ToCharArray();
                break;
            case 1297593917:
                m = "ちゃん、ねえ……。".ToCharArray();
                break;
            case 333357561:
                m = "うひょ〜っ！".ToCharArray();
                break;
            case 637049794:
                m = "うまそ〜っっ！！".ToCharArray();
                break;
            case 806501989:
                m = "リメディさんも".ToCharArray();
                break;
            case 429761823:
                m = "ニニアさんも、頑張って〜！".ToCharArray();
                break;
            case 1630023200:
                m = "第６試合を行う！".ToCharArray();
                break;
            case 99568292:
                m = "リメディ対、".ToCharArray();
                break;
            case 1648343429:
                m = "両者見合って……".ToCharArray();
                break;
            case 701157959:
                m = "開始っ！".ToCharArray();
                break;
            case 1736348210:
                m = "それでは行きますよ。".ToCharArray();
                break;
            case 610848819:
                m = "じゃあ行きますよ、".ToCharArray();
                break;
            case 1041052377:
                m = "なかなかやりますね。".ToCharArray();
                break;
            case 627890697:
                m = "今度はこちらから行きますね。".ToCharArray();
                break;
            case 978359147:
                m = "えいっ！".ToCharArray();
                break;
            case 981099919:
                m = "えぇい！".ToCharArray();
                break;
            // Opens a parenthesis and ends in a comma, nine chars in all. As with the other
            // open-ended entries, the method returns only this fragment; any closing half lives
            // under a different key.
            case 1923564866:
                m = "（寝ちゃ駄目だよ、".ToCharArray();
                break;
            case 1293568331:
                m = "……なんというか……。".ToCharArray();
                break;
            case 312266485:
                m = "そりゃあ、リメディちゃんに".ToCharArray();
                break;
            case 272371505:
                m = "……そうよね……。".ToCharArray();
                break;
            // The text here (私って…… , five chars) is also the start of the longer text under
            // 1922718382, which has fifteen chars. The switch treats them as entirely separate
            // entries. Asking for one never returns the other, and there is no lookup by text.
            case 318683643:
                m = "私って……".ToCharArray();
                break;
            // The fifteen-char text that begins with the five chars of the entry above. After
            // いい歳だものね, two ellipsis characters and a full stop close it at index 14.
            case 1922718382:
                m = "私って……いい歳だものね……。".ToCharArray();
                break;
            case 521084335:
                m = "こりゃいけね……。".ToCharArray();
                break;
            case 1138401977:
                m = "もう息があがってますよ。".ToCharArray();
                break;
            case 2061786049:
                m = "若いっていいですわね。".ToCharArray();
                break;
            case 1714194599:
                m = "少し無理しても、".ToCharArray();
                break;
            case 1078024592:
                m = "翌々日に".ToCharArray();
                break;
            case 2041777962:
                m = "今回もきっとそうよ……。".ToCharArray();
                break;
            case 1780785805:
                m = "って思ってるわきっと……。".ToCharArray();
                break;
            case 106157725:
                m = "そ、そんなことないですよ。".ToCharArray();
                break;
            case 556243348:
                m = "はぁぁっ！！".ToCharArray();
                break;
            case 1361050624:
                m = "くぅぅっ……！！".ToCharArray();
                break;
            case 1623601229:
                m = "今のを受け止められちゃうなんて".ToCharArray();
                break;
            case 165877303:
                m = "かないませんね。".ToCharArray();
                break;
            case 1497577928:
                m = "この間も皆さんは".ToCharArray();
                break;
            case 1092518550:
                m = "実は私はもうへとへとで……。".ToCharArray();
                break;
            case 376249615:
                m = "失格じゃないかって……。".ToCharArray();
                break;
            case 1941045981:
                m = "一生懸命頑張ろうって……。".ToCharArray();
                break;
            case 113488548:
                m = "ふぅ、もう参りました。".ToCharArray();
                break;
            case 2002643506:
                m = "まだまだ行けますよ、".ToCharArray();
                break;
            case 148142259:
                m = "ふむ、それまで！".ToCharArray();
                break;
            case 375636035:
                m = "勝者リメディ！".ToCharArray();
                break;
            case 1364007272:
                m = "わぁぁぁっ〜！".ToCharArray();
                break;
            // Fourteen chars. The ideographic space is at index 0, two ellipsis characters are at
            // 4 and 5, and the closing parenthesis is at 13.
            case 2119222813:
                m = "\u3000怪我は……ないみたいだな）".ToCharArray();
                break;
            case 1396441161:
                m = "勝てない相手じゃないよ。".ToCharArray();
                break;
            case 826321042:
                m = "根性出してみな、アリウス！".ToCharArray();
                break;
            case 2030182070:
                m = "んじゃま、俺が一つ……。".ToCharArray();
                break;
            // This key gives クラム、 and the key 509325398 further down gives クラム！. The two four-char
            // texts share indices 0 to 2 and differ only at index 3.
            case 509325390:
                m = "クラム、".ToCharArray();
                break;
            case 711164789:
                m = "そんな頼りない奴でも".ToCharArray();
                break;
            case 2002930018:
                m = "くれぐれも、殺すなよ？".ToCharArray();
                break;
            case 1336620193:
                m = "第７試合を行う！".ToCharArray();
                break;
            case 681204569:
                m = "アリウス対、".ToCharArray();
                break;
            // The partner of 509325390 above. Its result has the same three katakana followed by a
            // full-width exclamation mark at index 3, where the other result has a comma.
            case 509325398:
                m = "クラム！".ToCharArray();
                break;
            case 218390253:
                m = "わぁぁぁ……っ！".ToCharArray();
                break;
            case 384257828:
                m = "（どこに消えた？）".ToCharArray();
                break;
            case 1759538455:
                m = "わぁっ！！".ToCharArray();
                break;
            case 2146845055:
                m = "邪魔しないでよ、オルタ。".ToCharArray();
                break;
            case 296353002:
                m = "つい、ね。".ToCharArray();
                break;
            case 2111268808:
                m = "手加減するつもりはないらしい。".ToCharArray();
                break;
            case 1462967783:
                m = "アリウスはよく避けられた、".ToCharArray();
                break;
            case 400216834:
                m = "といったところか。".ToCharArray();
                break;
            case 1124723567:
                m = "うわたっ！".ToCharArray();
                break;
            case 114103099:
                m = "あたたっ！".ToCharArray();
                break;
            case 2010924987:
                m = "（鬼だな）".ToCharArray();
                break;
            case 1509097770:
                m = "（鬼よね……）".ToCharArray();
                break;
            // Nine chars: the ideographic space, seven kana and a closing parenthesis. Like every
            // fragment in this switch it is returned alone, whatever other entry it may be shown
            // with.
            case 1951873383:
                m = "\u3000しっかりしろよ）".ToCharArray();
                break;
            case 322227619:
                m = "（そんなこと言ったって……）".ToCharArray();
                break;
            case 79622427:
                m = "まだ一度も".ToCharArray();
                break;
            case 1564915405:
                m = "逃げ回ってるだけじゃ".ToCharArray();
                break;
            // This entry and the one under 292342086 both begin with the ideographic space, and
            // the second ends in a closing parenthesis. Each is still returned on its own, so a
            // text spread over several entries takes several calls with several keys.
            case 1174461651:
                m = "\u3000自分から何かしないと".ToCharArray();
                break;
            case 292342086:
                m = "\u3000変わらないよね。）".ToCharArray();
                break;
            case 478492365:
                m = "行きますっ！！".ToCharArray();
                break;
            case 1197014298:
                m = "はっ！！".ToCharArray();
                break;
            case 1304379053:
                m = "おお、いい攻撃だな。".ToCharArray();
                break;
            case 513108560:
                m = "周りは見えておる。".ToCharArray();
                break;
            case 835477501:
                m = "攻撃を仕掛けておれば、".ToCharArray();
                break;
            case 394001586:
                m = "そのうちクラムのリズムも".ToCharArray();
                break;
            case 148221729:
                m = "（やったか！？）".ToCharArray();
                break;
            case 857497525:
                m = "貫通か！？".ToCharArray();
                break;
            case 1076959221:
                m = "……残念。".ToCharArray();
                break;
            case 349592601:
                m = "貫通したのは服だけよ。".ToCharArray();
                break;
            case 680775002:
                m = "アリウスも、".ToCharArray();
                break;
            case 1379256488:
                m = "よく持ちこたえたぁっ！".ToCharArray();
                break;
            case 1361267183:
                m = "キュラトルには".ToCharArray();
                break;
            case 1266345620:
                m = "楽しませてもらったぞ！".ToCharArray();
                break;
            case 1207035134:
                m = "強くなったわね、アリウス。".ToCharArray();
                break;
            case 462615652:
                m = "うそよ……。".ToCharArray();
                break;
            case 1318217592:
                m = "頑張って下さい！".ToCharArray();
                break;
            case 1214080093:
                m = "お相手……".ToCharArray();
                break;
            case 2019942454:
                m = "女性ですもんね……。".ToCharArray();
                break;
            case 1043217186:
                m = "第８試合を行う！".ToCharArray();
                break;
            case 178141323:
                m = "それに鋭い剣さばきだねえ。".ToCharArray();
                break;
            case 1417301684:
                m = "イクオス様です。".ToCharArray();
                break;
            case 2108023346:
                m = "ハッ！".ToCharArray();
                break;
            case 271029551:
                m = "危ない危ない。".ToCharArray();
                break;
            case 429349980:
                m = "あんた初の女性騎士だってね。".ToCharArray();
                break;
            case 527183506:
                m = "やめときなって。".ToCharArray();
                break;
            case 714038936:
                m = "痛いのはやだろ？".ToCharArray();
                break;
            case 1645264433:
                m = "鍛えていますから".ToCharArray();
                break;
            case 614760344:
                m = "痛いのには慣れています。".ToCharArray();
                break;
            case 1129678356:
                m = "ともかく、".ToCharArray();
                break;
            case 1166745646:
                m = "俺、女の子の顔に".ToCharArray();
                break;
            case 219089357:
                m = "傷を付けたくないんだよね。".ToCharArray();
                break;
            case 371103263:
                m = "ねえ、こんなさぁ、".ToCharArray();
                break;
            case 1618713200:
                m = "疲れることしないで".ToCharArray();
                break;
            case 133402060:
                m = "……レヴィの奴め。".ToCharArray();
                break;
            case 216026428:
                m = "奴のは病気だ、".ToCharArray();
                break;
            case 736745187:
                m = "な、何を気にする".ToCharArray();
                break;
            case 1230094472:
                m = "って言うんですか……。".ToCharArray();
                break;
            case 1295069821:
                m = "私は関係ありません。".ToCharArray();
                break;
            case 1979317083:
                m = "ほいっと。".ToCharArray();
                break;
            case 203110492:
                m = "どうして".ToCharArray();
                break;
            case 198410628:
                m = "騎士に対する侮辱ですよ！？".ToCharArray();
                break;
            case 838182577:
                m = "お祭りなんだから".ToCharArray();
                break;
            case 967269417:
                m = "楽しく行こうよ。".ToCharArray();
                break;
            case 1210852729:
                m = "……と言っても、".ToCharArray();
                break;
            case 504036376:
                m = "俺も負けられないのよねぇ。".ToCharArray();
                break;
            case 176723047:
                m = "しょうがない。".ToCharArray();
                break;
            case 72201042:
                m = "少し本気といきますか。".ToCharArray();
                break;
            case 102993063:
                m = "えっ……うそ……。".ToCharArray();
                break;
            case 1301802023:
                m = "わずかな力で".ToCharArray();
                break;
            case 1290463937:
                m = "場外へと出すとは……。".ToCharArray();
                break;
            case 552460665:
                m = "あっけなかったが、".ToCharArray();
                break;
            case 50860118:
                m = "面白いものを見せてもらったぞ。".ToCharArray();
                break;
            case 1782234686:
                m = "フィエラよ、".ToCharArray();
                break;
            case 1155815460:
                m = "そなたの技量も".ToCharArray();
                break;
            case 1783265943:
                m = "モンタナールにも".ToCharArray();
                break;
            case 442106308:
                m = "こんな可愛い娘がいるんだねぇ。".ToCharArray();
                break;
            case 610517474:
                m = "それで訓練の日々を".ToCharArray();
                break;
            case 708215703:
                m = "過ごすなんてもったいないな。".ToCharArray();
                break;
            case 1962300637:
                m = "あなたのような戦い方……。".ToCharArray();
                break;
            case 1195137711:
                m = "学ぶところは多そうですね。".ToCharArray();
                break;
            case 1238973618:
                m = "なんならレクチャーするよ？".ToCharArray();
                break;
            case 778060856:
                m = "また今度ね。".ToCharArray();
                break;
            case 1335346068:
                m = "ゆっくり教えてやるから。".ToCharArray();
                break;
            case 175936158:
                m = "足もお早いのですね……。".ToCharArray();
                break;
            case 838502929:
                m = "……はぁ……。".ToCharArray();
                break;
            case 882839991:
                m = "クラムもホント、".ToCharArray();
                break;
            case 1037130311:
                m = "オルタ対グラドール！".ToCharArray();
                break;
            case 1401203292:
                m = "いざはじめぃっ！！".ToCharArray();
                break;
            case 766380030:
                m = "最初から".ToCharArray();
                break;
            case 784533773:
                m = "ぶっ飛ばして、行くよ！".ToCharArray();
                break;
            case 1471481127:
                m = "望むところ！".ToCharArray();
                break;
            case 356481451:
                m = "そちらこそ！".ToCharArray();
                break;
            case 1916070888:
                m = "さすが長のつく者同士。".ToCharArray();
                break;
            case 2014222523:
                m = "片や".ToCharArray();
                break;
            case 85505500:
                m = "しなやかな伸びのある剣技……".ToCharArray();
                break;
            case 228093637:
                m = "どちらも".ToCharArray();
                break;
            case 988487514:
                m = "美しささえ感じますわ。".ToCharArray();
                break;
            case 1833456177:
                m = "まだまだぁ！".ToCharArray();
                break;
            case 670384747:
                m = "今の所、ほぼ互角か……。".ToCharArray();
                break;
            case 1501180609:
                m = "いや、グラドールが".ToCharArray();
                break;
            case 548599544:
                m = "大国の騎士団長相手に、".ToCharArray();
                break;
            case 1164908463:
                m = "善戦してると言ってくれない？".ToCharArray();
                break;
            case 1943329574:
                m = "あのかばい方……。".ToCharArray();
                break;
            case 1598700890:
                m = "オルタ、脇だ！".ToCharArray();
                break;
            case 1134899509:
                m = "脇を狙え！".ToCharArray();
                break;
            case 1684905442:
                m = "参った……。".ToCharArray();
                break;
            case 1533375385:
                m = "何だい、この女！".ToCharArray();
                break;
            case 1586009535:
                m = "これくらい自分で……。".ToCharArray();
                break;
            case 185614802:
                m = "もう弟に勝った気かい？".ToCharArray();
                break;
            case 1734846908:
                m = "ご婦人方！".ToCharArray();
                break;
            case 203033518:
                m = "どうか、".ToCharArray();
                break;
            case 1472732782:
                m = "悔いの残るものには".ToCharArray();
                break;
            case 1203338527:
                m = "しないでいただきたい！".ToCharArray();
                break;
            case 128003009:
                m = "これを機に、".ToCharArray();
                break;
            case 95006007:
                m = "水を差すのは".ToCharArray();
                break;
            case 643374082:
                m = "お二人とも、".ToCharArray();
                break;
            case 565524187:
                m = "さらに精進することを".ToCharArray();
                break;
            case 737636782:
                m = "わぁぁぁぁ〜！！".ToCharArray();
                break;
            case 109469320:
                m = "勝てないわよ。".ToCharArray();
                break;
            case 1623731678:
                m = "勝てたのは偶然だからね。".ToCharArray();
                break;
            case 385875318:
                m = "怪我でもしてるの？".ToCharArray();
                break;
            case 770949219:
                m = "あのキックは凄いな。".ToCharArray();
                break;
            // One of the shortest results: three chars, two dashes and an exclamation mark. Even a
            // one-word entry comes back as a full array, never an empty one, because no literal in
            // this switch is empty.
            case 2034076318:
                m = "――！".ToCharArray();
                break;
            case 318900773:
                m = "すまないことをした。".ToCharArray();
                break;
            case 915211331:
                m = "そうだったのかい。".ToCharArray();
                break;
            case 294750897:
                m = "狙ったりして悪かったね。".ToCharArray();
                break;
            case 1719562884:
                m = "いや……".ToCharArray();
                break;
            case 1840959492:
                m = "あやまることはない。".ToCharArray();
                break;
            case 548772262:
                m = "だから私は負けた。".ToCharArray();
                break;
            case 262944968:
                m = "それじゃぁあたしは、".ToCharArray();
                break;
            case 35600295:
                m = "騎士団長の強さを".ToCharArray();
                break;
            case 1775133404:
                m = "プレッシャーかな？".ToCharArray();
                break;
            case 1355715030:
                m = "どうした、クイス。".ToCharArray();
                break;
            case 148819601:
                m = "棄権でもするか？".ToCharArray();
                break;
            case 1484281120:
                m = "気合い充分のようだ。".ToCharArray();
                break;
            case 584330288:
                m = "第２試合を開始する！".ToCharArray();
                break;
            case 224063581:
                m = "クイス対".ToCharArray();
                break;
            case 498731821:
                m = "わぁぁぁぁ〜っ！！".ToCharArray();
                break;
            case 313931569:
                m = "遠慮せずにかかって来るがよい。".ToCharArray();
                break;
            case 266216638:
                m = "イクオス兄さん……行きます！".ToCharArray();
                break;
            case 1355437372:
                m = "やはりこの兄弟対決は力量の差が".ToCharArray();
                break;
            case 259048978:
                m = "多少はへっぴり腰も直ったか、".ToCharArray();
                break;
            case 1703362946:
                m = "だが――！".ToCharArray();
                break;
            case 1684867628:
                m = "まだまだ".ToCharArray();
                break;
            case 1033137459:
                m = "こ……これしきの攻撃……。".ToCharArray();
                break;
            case 1123463376:
                m = "でぃや〜っ！！".ToCharArray();
                break;
            case 1796237301:
                m = "それほどに彼女は強いのか。".ToCharArray();
                break;
            case 1545135649:
                m = "遠慮しておきます……。".ToCharArray();
                break;
            case 328145412:
                m = "……お前は剣よりも".ToCharArray();
                break;
            case 2086852943:
                m = "家を出たのは、だからか……。".ToCharArray();
                break;
            case 953060023:
                m = "しかし、安心した。".ToCharArray();
                break;
            case 948296170:
                m = "全力でゆくぞ！".ToCharArray();
                break;
            case 2131050170:
                m = "はいっ！！".ToCharArray();
                break;
            case 968929653:
                m = "だが、やはり、".ToCharArray();
                break;
            case 1119550612:
                m = "ハァァッ！！".ToCharArray();
                break;
            case 1888479840:
                m = "ぐぅっ……！！".ToCharArray();
                break;
            case 363047699:
                m = "場外っ！\u3000それまでっ！！".ToCharArray();
                break;
            case 388328850:
                m = "やっぱり兄さんには".ToCharArray();
                break;
            case 1175199214:
                m = "勝てないのか……。".ToCharArray();
                break;
            case 1513191889:
                m = "やっぱり駄目なのかな……。".ToCharArray();
                break;
            case 539494593:
                m = "いや、クイス。".ToCharArray();
                break;
            case 1675796411:
                m = "お前には、キュラトルが".ToCharArray();
                break;
            case 93367057:
                m = "向いているのだろうな。".ToCharArray();
                break;
            case 2081866347:
                m = "顔を上げ、前を向いて".ToCharArray();
                break;
            case 1330010492:
                m = "己の道を進むがよい。".ToCharArray();
                break;
            case 1175712800:
                m = "だが精進は怠るな。".ToCharArray();
                break;
            case 1997471484:
                m = "リメディさん、頑張って〜！".ToCharArray();
                break;
            case 175049651:
                m = "（リメディ、油断するな）".ToCharArray();
                break;
            case 989932624:
                m = "ディルさんたら、心配性ですね。".ToCharArray();
                break;
            case 1268449944:
                m = "強いんだよな。".ToCharArray();
                break;
            case 989926009:
                m = "俺がやる気なかった".ToCharArray();
                break;
            case 229481553:
                m = "（あいつは".ToCharArray();
                break;
            // Fourteen chars: the ideographic space, twelve kana and kanji, and a closing
            // parenthesis at index 13. This closing fragment sits directly after 229481553, whose
            // text opens a parenthesis, but the two are still separate keys with separate results.
            case 1218645664:
                m = "\u3000何かやりそうな気がするぞ）".ToCharArray();
                break;
            case 1937639985:
                m = "第３試合を開始する！".ToCharArray();
                break;
            case 1178703248:
                m = "ティット対リメディ！".ToCharArray();
                break;
            case 1090370088:
                m = "ますますおいらの好みだな。".ToCharArray();
                break;
            case 530604091:
                m = "この少年は、揺動作戦なのか、".ToCharArray();
                break;
            case 99182073:
                m = "リメディには".ToCharArray();
                break;
            case 1633340888:
                m = "動揺せずに戦って欲しい".ToCharArray();
                break;
            case 1851100918:
                m = "ティ、ティット君！？".ToCharArray();
                break;
            case 456802321:
                m = "こういうことは".ToCharArray();
                break;
            case 1160472317:
                m = "もう一つだけ確かめさせて。".ToCharArray();
                break;
            case 1179059405:
                m = "きゃぁ！".ToCharArray();
                break;
            case 360873565:
                m = "やっぱもう少し".ToCharArray();
                break;
            case 1398014978:
                m = "（……。むむむむむ）".ToCharArray();
                break;
            case 149595402:
                m = "（俺なんて".ToCharArray();
                break;
            case 282052348:
                m = "\u3000リメディに触ることも".ToCharArray();
                break;
            case 479368050:
                m = "（おい、アリウス！".ToCharArray();
                break;
            case 1404794885:
                m = "\u3000半殺しにしろ！）".ToCharArray();
                break;
            case 1361014843:
                m = "ディルにしては珍しいね。".ToCharArray();
                break;
            case 641856103:
                m = "熱くなっちゃって。".ToCharArray();
                break;
            case 1840133557:
                m = "ちょっと……だけど、".ToCharArray();
                break;
            case 353227349:
                m = "男の子なら……。".ToCharArray();
                break;
            case 1825940587:
                m = "（ん……？）".ToCharArray();
                break;
            case 441254923:
                m = "うふふふふ……。".ToCharArray();
                break;
            case 2099735460:
                m = "ティットく〜ん？".ToCharArray();
                break;
            case 408874915:
                m = "おいたはいけませんよ〜？".ToCharArray();
                break;
            case 907606221:
                m = "ティット君？".ToCharArray();
                break;
            case 716624776:
                m = "ないでしょう？".ToCharArray();
                break;
            case 1065563472:
                m = "うわっ……".ToCharArray();
                break;
            case 1752405491:
                m = "ちょったんま！！".ToCharArray();
                break;
            case 1551445276:
                m = "って私が言ったのに".ToCharArray();
                break;
            case 576301907:
                m = "いっけない。".ToCharArray();
                break;
            case 1238344355:
                m = "簡単に終わっちゃ".ToCharArray();
                break;
            case 587802056:
                m = "いけないわね。".ToCharArray();
                break;
            case 41994847:
                m = "だから――。".ToCharArray();
                break;
            case 313219685:
                m = "おいらが悪いことしました。".ToCharArray();
                break;
            case 1914382808:
                m = "もうしません……。".ToCharArray();
                break;
            case 740432331:
                m = "わぁぁぁぁ……！".ToCharArray();
                break;
            case 2060872156:
                m = "怒った時の".ToCharArray();
                break;
            case 2106645975:
                m = "ルイそっくりであったな……。".ToCharArray();
                break;
            case 335524631:
                m = "私って、".ToCharArray();
                break;
            case 1511625313:
                m = "あんなに強くはありませんよ？".ToCharArray();
                break;
            case 538569038:
                m = "そうであるな……。".ToCharArray();
                break;
            case 1951419374:
                m = "アリウスさん、ディルさん！".ToCharArray();
                break;
            case 693036530:
                m = "顔が引きつってますよ、".ToCharArray();
                break;
            case 2086969096:
                m = "そ、そうかな？".ToCharArray();
                break;
            case 1700454819:
                m = "何を気をつけるんです、".ToCharArray();
                break;
            case 62523964:
                m = "少年よ、".ToCharArray();
                break;
            case 532058563:
                m = "大きくなってゆくのだ。".ToCharArray();
                break;
            case 93321818:
                m = "よい勉強になったな……。".ToCharArray();
                break;
            case 1075732922:
                m = "（こっちのは無視かよ……）".ToCharArray();
                break;
            case 627071660:
                m = "クラム対レヴィ！".ToCharArray();
                break;
            case 262982210:
                m = "さぁ、始めるわよ。".ToCharArray();
                break;
            case 526080332:
                m = "へいへいっと。".ToCharArray();
                break;
            case 910351999:
                m = "サボってるあなたとは、".ToCharArray();
                break;
            case 659784626:
                m = "大きく差がついてるわよ、".ToCharArray();
                break;
            case 1333330530:
                m = "……私も口説いてみる？".ToCharArray();
                break;
            case 930155023:
                m = "……いやはや、".ToCharArray();
                break;
            case 1185078007:
                m = "あら、どうしたの、色男さん？".ToCharArray();
                break;
            case 1394856220:
                m = "いつもみたいにしたらどう？".ToCharArray();
                break;
            case 1410253262:
                m = "こういうのやめないか？".ToCharArray();
                break;
            case 1030373941:
                m = "……じゃあ".ToCharArray();
                break;
            case 1120608958:
                m = "普通に戦うのね。".ToCharArray();
                break;
            case 497794935:
                m = "レヴィって、すぐそう。".ToCharArray();
                break;
            case 253628161:
                m = "なんでも本気を".ToCharArray();
                break;
            case 1270604707:
                m = "……そうだったかな。".ToCharArray();
                break;
            case 70398873:
                m = "いつになく、レヴィが".ToCharArray();
                break;
            case 1704053572:
                m = "真面目な顔つきになったな……。".ToCharArray();
                break;
            case 894843639:
                m = "危ないわよ。".ToCharArray();
                break;
            case 969297265:
                m = "いつも俺が".ToCharArray();
                break;
            case 286119994:
                m = "女の子をナンパしてるわけ".ToCharArray();
                break;
            case 1776560878:
                m = "そんなの、知らないわよ。".ToCharArray();
                break;
            case 1594485938:
                m = "俺、お前に会った時から、".ToCharArray();
                break;
            case 379977520:
                m = "ずっとお前に釘付けなの。".ToCharArray();
                break;
            case 1381282917:
                m = "知ってたか？".ToCharArray();
                break;
            case 1076816648:
                m = "えっ……。".ToCharArray();
                break;
            case 390397859:
                m = "お前はいつも姿を見せないだろ？".ToCharArray();
                break;
            case 1539152691:
                m = "俺は、お前を見たいし、".ToCharArray();
                break;
            // One of the last entries. Like almost every case it is a single assignment followed
            // by break, so no case shares code with another and adding an entry means adding one
            // more label with a unique constant.
            case 809499968:
                m = "だから他の子".ToCharArray();
                break;
            // The final case before default. Its text ends in a comma, so this last entry is also
            // a fragment rather than a complete sentence.
            case 924307961:
                m = "そうすりゃお前、".ToCharArray();
                break;
            // Unlisted keys land here and assign nothing, so m keeps its initial null. No
            // exception is thrown for an unknown key, negative or positive.
            default: break;
            }
            // Returns either the newly copied array from the matched branch or null. Code that
            // indexes into the result or reads its Length needs a null check first.
            return m;
        }
    }
}
