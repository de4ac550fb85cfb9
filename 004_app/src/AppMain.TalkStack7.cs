
/*
 * Turns a 32-bit integer key into the characters of one line of in-game text: spoken dialogue,
 * parenthesised inner asides, narration, and system or menu notices. The single static method
 * switches on the key. Each listed case copies a string literal into a new char array, which
 * becomes the result, and any key without a case yields null. No field is read or written, so the
 * result depends on the key alone and calls may happen in any order. Many entries stop at a comma,
 * a particle or an open parenthesis, so one passage of text can span several entries.
 */
namespace iAppli
{
	internal partial class AppMain
	{

        /// <summary>
        /// TalkStack7 computes no hash itself. It only compares the given int against fixed
        /// constants, so the key must already equal a case label exactly, sign included, for any
        /// text to come back. The result length equals the number of UTF-16 chars in the literal.
        /// For example, key -2136017478 yields an 8-element array for its 8-character line. Callers
        /// must be ready for null, because an unlisted key such as 0 or 1 reaches the default
        /// branch.
        /// </summary>
        public static char[] TalkStack7(int hash){
            // Starts as null, so the declared state and the default branch agree. Every listed
            // case overwrites it before the single return at the end, and no path leaves it
            // unassigned.
            char[] retChar = null;
            // C# requires the case labels to be distinct int constants, so at most one case can
            // match. The order in which they are written has no effect on which string a key
            // returns. Every case ends in break, so text never falls through from one entry into
            // the next.
            switch (hash) {
            // Like every case in the table, this one calls ToCharArray on a literal, which builds
            // a new array on each call. A caller may overwrite or keep the returned array without
            // changing what a later call with the same key returns.
            case -2136017478:
                retChar = "グラドールさん。".ToCharArray();
                break;
            case -2126776472:
                retChar = "「デュオローグ＠Ｆ」は".ToCharArray();
                break;
            case -2124369309:
                retChar = "言わなくても良いよ。".ToCharArray();
                break;
            case -2121742110:
                retChar = "奴らが王と言い争っている所で".ToCharArray();
                break;
            // The opening '(' and the closing ')' are both ASCII and both sit in this one entry,
            // so the aside is complete in a single lookup. It has seven elements, with '(' at
            // index 0 and ')' at index 6.
            case -2119290532:
                retChar = "(まだいる！)".ToCharArray();
                break;
            case -2116879300:
                retChar = "私が来た意味なかったわね。".ToCharArray();
                break;
            case -2114647513:
                retChar = "あんたは引続きそっちを調べて。".ToCharArray();
                break;
            case -2110432770:
                retChar = "あ、あやつめ……。".ToCharArray();
                break;
            // Element 0 is an ASCII space (U+0020) and the last element is ')', with no '('
            // anywhere in the string, so the parenthesis it closes is not part of this array. One
            // space, fourteen Japanese characters and ')' give 16 elements. Trimming the space
            // would shift every later index down by one.
            case -2105541094:
                retChar = " 意地はってないで逃げろって！)".ToCharArray();
                break;
            case -2104565606:
                retChar = "この辺で".ToCharArray();
                break;
            case -2077497213:
                retChar = "これは。".ToCharArray();
                break;
            case -2075880214:
                retChar = "ゼノリスも手に入れた。".ToCharArray();
                break;
            case -2056080436:
                retChar = "商売あがったりだよ。".ToCharArray();
                break;
            case -2055474734:
                retChar = "良かった。".ToCharArray();
                break;
            case -2047602997:
                retChar = "うるせえっ！".ToCharArray();
                break;
            // Opens an aside with '(' but ends with '。' rather than ')'. The array has 12
            // elements, and its closing parenthesis is not among them.
            case -2040863990:
                retChar = "(まぁ、そうすねるなよ。".ToCharArray();
                break;
            case -2025521845:
                retChar = "いきなり出てきたんだよ。".ToCharArray();
                break;
            case -2011554631:
                retChar = "あー。".ToCharArray();
                break;
            case -2007165324:
                retChar = "プリニー人形プレゼント。".ToCharArray();
                break;
            case -2003218338:
                retChar = "あばよ！！".ToCharArray();
                break;
            case -1995560545:
                retChar = "王としての責務は忘れては".ToCharArray();
                break;
            case -1992938932:
                retChar = "また、いらっしゃい。".ToCharArray();
                break;
            case -1980659457:
                retChar = "そうするか。".ToCharArray();
                break;
            case -1975719137:
                retChar = "(ゼノリスの力ってのを".ToCharArray();
                break;
            case -1967706705:
                retChar = "このままあんたにとっての初任務".ToCharArray();
                break;
            // This key and the next one, -1948724445, are six apart. Their strings differ only in
            // the third and final character: '。' here and '？' there, both 3 elements long.
            // Matching is purely by number, so a mistyped label would return the other sentence
            // rather than null.
            case -1948724451:
                retChar = "ああ。".ToCharArray();
                break;
            case -1948724445:
                retChar = "ああ？".ToCharArray();
                break;
            case -1940812822:
                retChar = "(よし、やってみよう）".ToCharArray();
                break;
            // Element 0 is U+3000, the full-width ideographic space, written as an escape. It is
            // still one char, exactly as if it had been typed directly. With the fifteen
            // characters after it, the array has 16 elements. A caller that trims only ASCII
            // whitespace would keep it.
            case -1937869025:
                retChar = "\u3000現在プレイ中のセーブデータから".ToCharArray();
                break;
            // Only three elements, ending in the Japanese comma '、'. Short entries like this one
            // and "また、" further down stop mid-sentence, and the rest of the sentence lies in other
            // entries.
            case -1931145840:
                retChar = "さっ、".ToCharArray();
                break;
            case -1923785540:
                retChar = "そう。".ToCharArray();
                break;
            // The two ellipsis characters at the start are one char each, so this line yields 8
            // elements: two ellipses, five kana and '。'. It is not 6 elements, and not 12.
            case -1917588575:
                retChar = "……ほっといて。".ToCharArray();
                break;
            case -1915390149:
                retChar = "てすと".ToCharArray();
                break;
            case -1913389853:
                retChar = "うわぁあああああああっ！".ToCharArray();
                break;
            case -1908327756:
                retChar = "だからお前は愚か者なのだ。".ToCharArray();
                break;
            case -1903725932:
                retChar = "(逃げろ、早く！)".ToCharArray();
                break;
            case -1893285323:
                retChar = "また、".ToCharArray();
                break;
            case -1883394994:
                retChar = " お前はマヌケなんだから)".ToCharArray();
                break;
            case -1881535548:
                retChar = "あの山で見つけたのですか？".ToCharArray();
                break;
            // A self-contained aside: '(' at index 0 and ')' at index 7, 8 elements in total.
            case -1868008724:
                retChar = "(落ち着けって)".ToCharArray();
                break;
            case -1867030588:
                retChar = "来るよ！".ToCharArray();
                break;
            case -1861539204:
                retChar = "遊びに来てくれ。".ToCharArray();
                break;
            case -1857043388:
                retChar = "そうね、".ToCharArray();
                break;
            case -1855084811:
                retChar = "あ、は、はい。".ToCharArray();
                break;
            case -1845753292:
                retChar = "……どこかで見た顔だ。".ToCharArray();
                break;
            case -1841253946:
                retChar = "あはは、初々しいねえ。".ToCharArray();
                break;
            case -1836327560:
                retChar = "オルタさん！？".ToCharArray();
                break;
            case -1832557146:
                retChar = "あとを継げだなんて、あんまりだ！".ToCharArray();
                break;
            // A notice rather than dialogue, yet it is wrapped in the same ASCII parentheses as
            // the inner asides. The punctuation alone therefore does not separate the two kinds of
            // text; only the key identifies which entry is meant.
            case -1830310450:
                retChar = "(「公式サイト」へアクセスします)".ToCharArray();
                break;
            case -1824801397:
                retChar = "っとその前に、".ToCharArray();
                break;
            case -1820674208:
                retChar = "ゆっくりしていってくれよ。".ToCharArray();
                break;
            case -1803473179:
                retChar = "……それで、だ。".ToCharArray();
                break;
            case -1802533241:
                retChar = "もらってたんです。".ToCharArray();
                break;
            case -1796135274:
                retChar = "はい……。僕は……。".ToCharArray();
                break;
            case -1780752340:
                retChar = "ウィッ……！".ToCharArray();
                break;
            case -1776303040:
                retChar = "クラムさんに見に行って".ToCharArray();
                break;
            case -1775080934:
                // Opens an aside with '(' and ends with '。' without closing it. A closing ')' for
                // text of this shape appears only in entries that begin with a space, such as the
                // one under key -1883394994.
                retChar = "ちょっとしたコツが要るんだ。".ToCharArray();
                break;
            case -1769114961:
                retChar = "(ま、ただの自己満足だけどよ。".ToCharArray();
                break;
            case -1768789378:
                retChar = "……ま、".ToCharArray();
                break;
            case -1768769190:
                retChar = "……ん？".ToCharArray();
                break;
            case -1765136473:
                retChar = "腹に力入れな！".ToCharArray();
                break;
            case -1760251075:
                retChar = "アリウス。".ToCharArray();
                break;
            case -1756149840:
                retChar = "あ、よろしくお願いします。".ToCharArray();
                break;
            case -1749179882:
                retChar = "解りました。".ToCharArray();
                break;
            case -1743790876:
                retChar = "そうです。まだ初日なんですから".ToCharArray();
                break;
            case -1741222144:
                retChar = "(迷宮の中、".ToCharArray();
                break;
            case -1741165672:
                retChar = "フレンジー".ToCharArray();
                break;
            case -1738378423:
                retChar = "ちょっと見てくれないかな。".ToCharArray();
                break;
            case -1729156532:
                retChar = "気をつけて行ってきな。".ToCharArray();
                break;
            // Ends with two dash characters, each stored as its own element, after six kana. That
            // gives 8 elements, and the sentence breaks off at the dashes.
            case -1725103441:
                retChar = "してもらって──".ToCharArray();
                break;
            case -1723352089:
                retChar = "いったい何を……？".ToCharArray();
                break;
            case -1712905482:
                retChar = "「デュオローグ」で好評配信中です。".ToCharArray();
                break;
            // Another entry whose first element is an ASCII space and whose last is ')'. It has
            // six elements: space, four characters and ')'.
            case -1707033252:
                retChar = " 余計だって)".ToCharArray();
                break;
            case -1704497528:
                retChar = "ミドリ農場".ToCharArray();
                break;
            case -1702692081:
                retChar = "あんなにでかいのは初めてだ。".ToCharArray();
                break;
            case -1697382384:
                retChar = "一つそれを私にも……".ToCharArray();
                break;
            case -1687695351:
                retChar = "別にいじめたわけじゃないわよ。".ToCharArray();
                break;
            case -1674210714:
                retChar = "我々の国のゼノリス研究は、".ToCharArray();
                break;
            case -1666498488:
                retChar = "何か音がした？".ToCharArray();
                break;
            case -1663230478:
                retChar = "改めて".ToCharArray();
                break;
            case -1650195020:
                retChar = "性懲りもなく！！".ToCharArray();
                break;
            case -1641399390:
                retChar = "ならないよ、きっと。".ToCharArray();
                break;
            case -1640968772:
                retChar = "なめられっぱなしで……".ToCharArray();
                break;
            case -1628112554:
                retChar = "せいせいするわ。".ToCharArray();
                break;
            case -1626553651:
                retChar = "異界から来たゼノリスは".ToCharArray();
                break;
            case -1623468105:
                retChar = "……お前、知っていたのか？".ToCharArray();
                break;
            // A label of a setting name, the Japanese comma, and the ASCII digit '6' at index 7, 8
            // elements in all. The digit comes back as the character '6'; the method parses
            // nothing.
            case -1621774792:
                retChar = "バイブの長さ、6".ToCharArray();
                break;
            case -1609979853:
                retChar = "見つけたのだ！".ToCharArray();
                break;
            case -1604295402:
                retChar = "……もう押さないよ。".ToCharArray();
                break;
            case -1603643859:
                retChar = "不満？".ToCharArray();
                break;
            // Uses the full-width Latin letters 'Ｏ' and 'Ｋ' rather than ASCII 'O' and 'K'. Each is
            // a single char, for 7 elements in total. A comparison against ASCII "OK" would not
            // match index 0 or 1.
            case -1580208253:
                retChar = "ＯＫ、クラム。".ToCharArray();
                break;
            case -1548895421:
                retChar = "でたぁ！".ToCharArray();
                break;
            case -1542593169:
                retChar = "(に、逃げろーっ！)".ToCharArray();
                break;
            case -1536059661:
                retChar = "おおっ！".ToCharArray();
                break;
            case -1533797317:
                retChar = "そうしたら、どうもここの様子が".ToCharArray();
                break;
            case -1532837208:
                retChar = "三日ほど家で謹慎してなさい。".ToCharArray();
                break;
            case -1532820171:
                retChar = " 先が思いやられるぞ)".ToCharArray();
                break;
            case -1530442937:
                retChar = "そ、それが……。".ToCharArray();
                break;
            case -1516447145:
                retChar = "でも──".ToCharArray();
                break;
            case -1512771457:
                retChar = "悪意がある訳ではない事は".ToCharArray();
                break;
            case -1504883245:
                retChar = "尽力しよう。".ToCharArray();
                break;
            case -1485633925:
                retChar = "＞ミドリスタジオ".ToCharArray();
                break;
            case -1485557809:
                retChar = "ハハハ、まあそう言うな。".ToCharArray();
                break;
            case -1479564008:
                retChar = "仲間の証みたいなもんだ。".ToCharArray();
                break;
            case -1473517858:
                retChar = "セイバーとして所属している以上".ToCharArray();
                break;
            case -1463856926:
                retChar = "イメージが大切なんだ。".ToCharArray();
                break;
            case -1456811941:
                retChar = "これ、あげるね！".ToCharArray();
                break;
            case -1441102174:
                retChar = "誇りに思う。".ToCharArray();
                break;
            case -1438251920:
                retChar = "そうね、あそこ以外でも".ToCharArray();
                break;
            // Contains a wave-dash character between two kana. It counts as one element like any
            // other character, giving 8 elements for the whole line.
            case -1435555499:
                retChar = "う〜ん、でもなぁ。".ToCharArray();
                break;
            case -1428920799:
                retChar = "そうすれば悪い事には".ToCharArray();
                break;
            case -1423629778:
                retChar = "ちょいと使ってみるか？".ToCharArray();
                break;
            case -1421707382:
                retChar = "あ、はい。".ToCharArray();
                break;
            case -1420134501:
                retChar = "……ゼノリス自体の意志に".ToCharArray();
                break;
            case -1419346826:
                retChar = "一人じゃ動かせそうにないなぁ。".ToCharArray();
                break;
            case -1417406822:
                retChar = " 本当に)".ToCharArray();
                break;
            // Mixes the half-width ASCII letters 'w', 'e' and 'b' (indices 8 to 10) into Japanese
            // text. The full-width '？' closes the line, for 18 elements in total.
            case -1408724054:
                retChar = "ゲームを終了してweb接続しますか？".ToCharArray();
                break;
            case -1399561294:
                retChar = "おニイちゃんってぇ──".ToCharArray();
                break;
            // A status message of 15 elements with no closing punctuation. Most dialogue lines
            // instead end in '。', '！' or '？'.
            case -1396964140:
                retChar = "パーティにキャラを追加しました".ToCharArray();
                break;
            case -1387626767:
                retChar = "それはよかった".ToCharArray();
                break;
            case -1387538856:
                retChar = "……いけない。".ToCharArray();
                break;
            case -1371886431:
                retChar = "(もう、いちいちうるさいなあ。".ToCharArray();
                break;
            case -1367549934:
                retChar = "やっかいだと思って来てみれば。".ToCharArray();
                break;
            case -1363059524:
                retChar = "(こりゃ、".ToCharArray();
                break;
            // Starts with one U+3000 ideographic space, as the other notice lines under keys
            // -1937869025, -980332508 and -961642313 do. The text after it ends in '。'.
            case -1356054714:
                retChar = "\u3000マイメニュー登録後に使用可能です。".ToCharArray();
                break;
            case -1355480215:
                retChar = "ええーっ！".ToCharArray();
                break;
            case -1355204508:
                retChar = "ずいぶんか細いけどね。".ToCharArray();
                break;
            case -1347562666:
                retChar = "ルイ王妃にとっても。".ToCharArray();
                break;
            // Wraps a term in the double corner brackets '『' and '』', one element each, and then
            // ends on a particle. The sentence's continuation lies elsewhere in the table.
            case -1346771380:
                retChar = "『ゼノリス』って".ToCharArray();
                break;
            case -1342779934:
                retChar = "んじゃやるってのか？".ToCharArray();
                break;
            case -1340151971:
                retChar = "なーんも知らん。".ToCharArray();
                break;
            case -1332167677:
                retChar = "……ランブルはどうする。".ToCharArray();
                break;
            case -1314735130:
                retChar = "それじゃ、ゼノリスを持って──".ToCharArray();
                break;
            case -1301802519:
                retChar = "うわ、岩が崩れてるね。".ToCharArray();
                break;
            case -1300977626:
                retChar = "父上との間、とりなそう。".ToCharArray();
                break;
            case -1300497046:
                retChar = "これを持てばこんな事ができる。".ToCharArray();
                break;
            case -1278898329:
                retChar = "でもねアリウス。".ToCharArray();
                break;
            case -1277870267:
                retChar = "結晶化したものでないと……。".ToCharArray();
                break;
            // Starts with an ASCII space and ends with ')', like the entry under key -2105541094.
            // The text closes a parenthesised aside begun in another entry.
            case -1262960894:
                retChar = " 昔から言ってたもんなあ)".ToCharArray();
                break;
            case -1257916495:
                retChar = "(だから、シャキっとしろってば)".ToCharArray();
                break;
            case -1255708717:
                retChar = "おかしいって事でな。".ToCharArray();
                break;
            case -1254634531:
                retChar = "(……なんかお情けで".ToCharArray();
                break;
            case -1254216843:
                retChar = "……なにかご用かな？".ToCharArray();
                break;
            case -1250614658:
                retChar = "(たまには……は、".ToCharArray();
                break;
            case -1245914356:
                retChar = "本当にありがとうございました。".ToCharArray();
                break;
            case -1243100089:
                retChar = "キュラトル本部まで連れてくよ？".ToCharArray();
                break;
            case -1241504920:
                retChar = "この物語の続きは、".ToCharArray();
                break;
            case -1238660244:
                retChar = "『リアライズ』と言われてるわ。".ToCharArray();
                break;
            case -1231647425:
                retChar = "さらばだ。".ToCharArray();
                break;
            case -1227833025:
                retChar = "まあ、な。".ToCharArray();
                break;
            case -1219636869:
                retChar = "それなりの責任がつきまとう。".ToCharArray();
                break;
            case -1218260861:
                retChar = "はい、これ。".ToCharArray();
                break;
            case -1213852985:
                retChar = "ごゆっくり……。".ToCharArray();
                break;
            case -1211133628:
                retChar = "またかなぁ……。".ToCharArray();
                break;
            case -1210375388:
                retChar = "にいちゃんは？".ToCharArray();
                break;
            case -1200674527:
                retChar = "協力してくれたと思って、".ToCharArray();
                break;
            case -1192574595:
                retChar = "いいですよ。".ToCharArray();
                break;
            case -1192298035:
                retChar = "町にでも出てきたら".ToCharArray();
                break;
            case -1180654936:
                retChar = "慣れりゃもっと上手く使えるさ。".ToCharArray();
                break;
            case -1179616630:
                retChar = "ワンッワンワンッ！！！".ToCharArray();
                break;
            case -1179357022:
                retChar = "な、無かった事にしてくれっ！".ToCharArray();
                break;
            case -1172331325:
                retChar = "それじゃ帰ってクラムの".ToCharArray();
                break;
            case -1165059620:
                retChar = "(よし、アリウス。".ToCharArray();
                break;
            case -1159672109:
                retChar = "そうだアリウス、".ToCharArray();
                break;
            case -1152478121:
                retChar = "んだと！".ToCharArray();
                break;
            case -1151368200:
                retChar = "え、えぇ、はぁ……。".ToCharArray();
                break;
            case -1148914832:
                retChar = "うう……虫、気持ち悪い……。".ToCharArray();
                break;
            case -1144216182:
                retChar = "あんたも知ってると思うけど。".ToCharArray();
                break;
            case -1143131177:
                retChar = "これは一般的に".ToCharArray();
                break;
            case -1140810542:
                retChar = "(そうか！".ToCharArray();
                break;
            case -1137473679:
                retChar = "子供って、無邪気でいいわねぇ。".ToCharArray();
                break;
            case -1133017711:
                retChar = "また隠れるから、探してね！".ToCharArray();
                break;
            case -1132252536:
                retChar = "手放そうとしないから……。".ToCharArray();
                break;
            case -1126284755:
                retChar = "わたしはただのメイドよ。".ToCharArray();
                break;
            case -1113571426:
                retChar = "(……って、またサソリとか".ToCharArray();
                break;
            case -1110539989:
                retChar = "みんな合格なんだから……。".ToCharArray();
                break;
            case -1104222137:
                retChar = "う……。".ToCharArray();
                break;
            case -1099624914:
                retChar = "表示されましたか？".ToCharArray();
                break;
            case -1092622771:
                retChar = "(まあ、強いセイバーになって".ToCharArray();
                // One of the shortest closing pieces: space, 'ん', '？' and ')', four elements.
                // Indexes 0 and 3 are always ' ' and ')'.
                break;
            case -1086071565:
                retChar = " ん？)".ToCharArray();
                break;
            case -1080084209:
                retChar = "なぜ好き勝手に".ToCharArray();
                break;
            case -1069520054:
                retChar = "(……あるあるある……)".ToCharArray();
                break;
            case -1056859462:
                retChar = " あるに決まってるだろ)".ToCharArray();
                break;
            case -1054938201:
                retChar = "(そろそろ何か".ToCharArray();
                break;
            case -1045634621:
                retChar = "(バカ！".ToCharArray();
                break;
            case -1045403294:
                retChar = "ただの飾りだと思っていいよ。".ToCharArray();
                break;
            case -1037801108:
                retChar = "来たら、この通りって訳だね。".ToCharArray();
                break;
            case -1029072727:
                retChar = "もう二度と顔見たくないけどね。".ToCharArray();
                break;
            case -1024686502:
                retChar = "(話にはよく聞いていたが、".ToCharArray();
                break;
            case -1017959895:
                retChar = "(そうだね。".ToCharArray();
                break;
            case -1007577786:
                retChar = "簡単にさわりだけ教えるよ。".ToCharArray();
                break;
            case -1006273771:
                retChar = "ぞんざいだったかなぁと思うわ。".ToCharArray();
                break;
            case -999680912:
                retChar = "さっきのメダルは".ToCharArray();
                break;
            case -995594220:
                retChar = "なったんですから。".ToCharArray();
                break;
            case -989429492:
                retChar = "よせと言っておろうが。".ToCharArray();
                break;
            case -986176552:
                retChar = "ま、まあって……。".ToCharArray();
                break;
            // Begins with a single U+3000. Later notice lines such as key -596724260 begin with
            // two. The number of leading ideographic spaces is part of the returned text, and
            // nothing in this method normalises it.
            case -980332508:
                retChar = "\u3000ハーブの種類と定石的ブレンド".ToCharArray();
                break;
            case -973257687:
                retChar = "でも様子がおかしいって？".ToCharArray();
                break;
            case -967533385:
                retChar = "オルタのがうつったかしら。".ToCharArray();
                break;
            case -966437378:
                retChar = " でも実際使ってみると簡単だよ。".ToCharArray();
                break;
            // One leading U+3000 followed by a sentence ending in '。'. As with every U+3000 entry,
            // the space comes back as element 0 of the array.
            case -961642313:
                retChar = "\u3000引き続きプレイ可能です。".ToCharArray();
                break;
            case -960508525:
                retChar = "困っちゃう。".ToCharArray();
                break;
            case -952832300:
                retChar = "う、うわぁ！".ToCharArray();
                break;
            case -946503823:
                retChar = "フレンジー、追うぞ！".ToCharArray();
                break;
            case -944989980:
                retChar = "(実際そうじゃん)".ToCharArray();
                break;
            case -933009824:
                retChar = "あたし達があんたの様子を見に".ToCharArray();
                break;
            case -931472544:
                retChar = " 下手すりゃやられてたぞ)".ToCharArray();
                break;
            case -903631288:
                retChar = "キミには分かってもらえないかなー。".ToCharArray();
                break;
            case -898613483:
                retChar = "何かあればいつでも来てくれ。".ToCharArray();
                break;
            case -888813077:
                retChar = "(さて、それじゃ戻るか……。".ToCharArray();
                break;
            case -882473058:
                retChar = "お世話になりました。".ToCharArray();
                break;
            case -877753003:
                retChar = "時間があるかな。".ToCharArray();
                break;
            case -871554228:
                retChar = " 虫か？ずいぶんでかいけど)".ToCharArray();
                break;
            case -863292468:
                retChar = "(お前、".ToCharArray();
                break;
            // The next three keys each return a four-element complete aside: '(', one kana or
            // kanji, '？' and ')'. Their keys are distinct even though the strings share three of
            // their four characters.
            case -859272682:
                retChar = "(え？)".ToCharArray();
                break;
            case -857038357:
                retChar = "(ん？)".ToCharArray();
                break;
            case -852122842:
                retChar = "(何？)".ToCharArray();
                break;
            case -845772537:
                retChar = "そうだね、イクオス。".ToCharArray();
                break;
            case -842294390:
                retChar = "今日はいい天気だねぇ。".ToCharArray();
                break;
            case -835297698:
                retChar = "な、な〜んちゃってな。".ToCharArray();
                break;
            case -824196756:
                retChar = "(おお、やるじゃん)".ToCharArray();
                break;
            case -820107005:
                retChar = "ないわよ。クラムも。".ToCharArray();
                break;
            case -816358761:
                retChar = "本部から支給されてますけど。".ToCharArray();
                break;
            case -809811735:
                retChar = " 先を急ごうぜ)".ToCharArray();
                break;
            case -807280015:
                retChar = "ディ、ディル……。".ToCharArray();
                break;
            case -802044744:
                retChar = "……あんまりうれしくないです。".ToCharArray();
                break;
            case -795438685:
                retChar = "なんとか大丈夫です。".ToCharArray();
                break;
            case -795298828:
                retChar = "秘密のままですし……。".ToCharArray();
                break;
            // Holds the full-width digit '１' at index 5. It is a different char from ASCII '1', so
            // code that scans the array for digits must test the full-width form.
            case -779421674:
                retChar = "キャラ番号１番のキャラが現れました".ToCharArray();
                break;
            case -771748285:
                retChar = "作っているのかは".ToCharArray();
                break;
            case -769471558:
                retChar = "サンオーバンよりも少しだが".ToCharArray();
                break;
            case -764699751:
                retChar = "大丈夫かい！".ToCharArray();
                break;
            case -760532192:
                retChar = "話には聞いたな。".ToCharArray();
                break;
            case -756154886:
                retChar = "おられない。".ToCharArray();
                break;
            // Begins with the reference mark '※' at index 0, ahead of the notice sentence. It is
            // one element like every other character.
            case -748040788:
                retChar = "※マイメニュー登録をして頂ければ".ToCharArray();
                break;
            case -738847286:
                retChar = "力になれるかも知れん。".ToCharArray();
                break;
            case -738263317:
                retChar = "うん、ありがとう！".ToCharArray();
                break;
            // A notice line that ends on the particle 'に' with no closing punctuation. The
            // sentence continues in another entry, such as the one under key -365796890.
            case -735589872:
                retChar = "この先の物語はマイメニュー登録後に".ToCharArray();
                break;
            case -733362871:
                retChar = "あんまり新人いじめるんじゃ".ToCharArray();
                break;
            case -731789676:
                retChar = "次は町の方へ行ってみようかな……。".ToCharArray();
                break;
            case -730794510:
                retChar = "(そんなにお情けで".ToCharArray();
                break;
            case -727384140:
                retChar = "うわっ！".ToCharArray();
                break;
            case -726974905:
                retChar = "いやだわ、".ToCharArray();
                break;
            case -717561837:
                retChar = "続くだろう。".ToCharArray();
                break;
            case -710197606:
                retChar = "さぁねぇ、".ToCharArray();
                break;
            case -705675088:
                retChar = "おさらばさせてもらうぜ。".ToCharArray();
                break;
            case -691319311:
                retChar = "と、その前に……。".ToCharArray();
                // Starts with an ASCII space like the closing pieces, but ends with '。' and
                // contains no ')'. A leading space therefore does not always mean that an aside is
                // being closed. The array has 11 elements.
                break;
            case -683718193:
                retChar = " 言ってたじゃないか。".ToCharArray();
                break;
            case -671344762:
                retChar = "合格しちまったもんで物足りない".ToCharArray();
                break;
            case -668454096:
                retChar = "(リメディが全部倒したって".ToCharArray();
                break;
            case -663657875:
                retChar = "無理するよりも休んだ方が".ToCharArray();
                break;
            case -652715260:
                retChar = "以前と同じ、という訳でもないが".ToCharArray();
                break;
            case -651976349:
                retChar = "それで……念じる……。".ToCharArray();
                break;
            case -644106788:
                retChar = "かわいそうですけど……。".ToCharArray();
                break;
            case -637983862:
                retChar = "お目こぼししてるの".ToCharArray();
                break;
            case -600580049:
                retChar = "良くわかっているしな。".ToCharArray();
                break;
            // Two leading U+3000 characters make elements 0 and 1 both ideographic spaces. The
            // first visible character is at index 2, and the array has 16 elements.
            case -596724260:
                retChar = "\u3000\u3000オリジナルブレンドにも挑戦！".ToCharArray();
                break;
            case -594709050:
                retChar = "だよな〜。".ToCharArray();
                break;
            case -592705519:
                retChar = "上司に似てはダメよ？".ToCharArray();
                break;
            case -592315632:
                retChar = "だが暇ができれば必ず行こう。".ToCharArray();
                break;
            case -575463306:
                retChar = "アリウス、ここ調べてごらん。".ToCharArray();
                break;
            case -574308999:
                retChar = "ど、ど、どうしよう！？".ToCharArray();
                break;
            case -573117857:
                retChar = "いやだったら、いやだ！".ToCharArray();
                break;
            case -554165265:
                retChar = "これでちゃんと仲間に".ToCharArray();
                break;
            case -517783198:
                retChar = "私を見つけられたから、".ToCharArray();
                break;
            case -506739715:
                retChar = "で、クラムにはちょいと調べ物を".ToCharArray();
                break;
            case -500799894:
                retChar = "(おい、大丈夫か)".ToCharArray();
                break;
            case -500247696:
                retChar = "早くせんか！".ToCharArray();
                break;
            case -468832947:
                retChar = "ちょっとあたしも".ToCharArray();
                break;
            case -462699844:
                retChar = "そ、そうか。".ToCharArray();
                break;
            case -461730777:
                retChar = "これから頑張ればいいのさ！".ToCharArray();
                break;
            case -455029992:
                retChar = "……おにいちゃん、やるわね。".ToCharArray();
                break;
            case -451335529:
                retChar = "(俺はしなかったぞ)".ToCharArray();
                break;
            case -439886819:
                retChar = "ああ、そうだね。".ToCharArray();
                break;
            // After two ellipsis characters and five kana, the ASCII letters 'A' and 'r' sit at
            // indices 7 and 8, among Japanese text. The line ends with the full-width '？', for 16
            // elements in all.
            case -438998670:
                retChar = "……もしかしてAr、有るアルか？".ToCharArray();
                break;
            case -437252548:
                retChar = "(そんな事言ってると".ToCharArray();
                break;
            case -412303843:
                retChar = "……ほら、いたぞ！".ToCharArray();
                break;
            case -398541323:
                retChar = "バシバシ鍛えますから！".ToCharArray();
                break;
            case -395404761:
                retChar = "……セイバーなワケ？".ToCharArray();
                break;
            case -395182439:
                retChar = "もうちょっとこう……。".ToCharArray();
                break;
            case -392701576:
                retChar = "コウモリなんかも凶暴すぎる。".ToCharArray();
                break;
            case -392669805:
                retChar = "えいっ！！".ToCharArray();
                break;
            case -391445238:
                retChar = "(試験なんだから".ToCharArray();
                break;
            case -391398562:
                retChar = "今日の所は休んでおけ。".ToCharArray();
                break;
            case -370189594:
                retChar = " 俺が悪いんじゃないだろ)".ToCharArray();
                break;
            case -365796890:
                retChar = "お楽しみ頂けます。".ToCharArray();
                break;
            case -358014857:
                retChar = "どうせ、ディルには勝てないよ。".ToCharArray();
                break;
            case -342269953:
                retChar = "あ、あはははははは。".ToCharArray();
                break;
            case -341922274:
                retChar = "俺達セイバーに与えられる".ToCharArray();
                break;
            case -328476561:
                retChar = "不出来な弟だが、よろしく頼む。".ToCharArray();
                break;
            case -312691390:
                retChar = "先に行けないよ！".ToCharArray();
                break;
            case -310125586:
                retChar = "役に立たんからな。".ToCharArray();
                break;
            case -298280221:
                retChar = "二人で一緒に森へでも".ToCharArray();
                break;
            case -297742042:
                retChar = "ひどいよ、ディル……。".ToCharArray();
                break;
            case -293345114:
                retChar = "わ、本当にできた……。".ToCharArray();
                break;
            case -277562200:
                retChar = " 不満そうだなあ)".ToCharArray();
                break;
            case -276870420:
                retChar = "よほど良い物なんだろうねぇ。".ToCharArray();
                break;
            case -274849869:
                retChar = "進んでいる。".ToCharArray();
                break;
            case -237574106:
                retChar = "実際、私くらい".ToCharArray();
                break;
            case -227247312:
                retChar = "あんた何やってんだい！".ToCharArray();
                break;
            case -225977410:
                retChar = "自分の力で合格したい……".ToCharArray();
                break;
            case -220413171:
                retChar = "そなた達の国へ。".ToCharArray();
                break;
            case -217538170:
                retChar = "……ちょっと自信ついたかなあ。".ToCharArray();
                break;
            // A complete aside with two ellipsis characters inside the parentheses. '(' and ')'
            // are at indices 0 and 5, for 6 elements.
            case -216710480:
                retChar = "(……オニ)".ToCharArray();
                break;
            case -204810909:
                retChar = "で、出たぁ！".ToCharArray();
                break;
            case -196508675:
                retChar = "「森の町プリモ」とは".ToCharArray();
                break;
            case -193042796:
                retChar = "いつもお酒ばかり飲んでるの。".ToCharArray();
                break;
            // Like key -596724260, this entry opens with two U+3000 characters before the visible
            // text and ends with '！'.
            case -187101376:
                retChar = "\u3000\u3000ああ、こんな薬を使ってみたい！".ToCharArray();
                break;
            case -184442104:
                retChar = "こっちの台詞だそりゃ！".ToCharArray();
                break;
            case -182903752:
                retChar = "今度は僕だって。".ToCharArray();
                break;
            case -177440312:
                retChar = "この町はどうだい？".ToCharArray();
                break;
            case -176937664:
                retChar = "そなた達と剣を並べられたこと".ToCharArray();
                break;
            // Starts with an ASCII space but ends on the particle 'を', with no parenthesis at
            // either end. The space is kept in the result exactly as written.
            case -168011498:
                retChar = " キュラトル用のものを".ToCharArray();
                break;
            case -167992231:
                retChar = "忘れものですか？".ToCharArray();
                break;
            case -167621097:
                retChar = "は〜い、おめでとう。".ToCharArray();
                break;
            case -154533329:
                retChar = "そのまま掴む。".ToCharArray();
                break;
            case -149184681:
                retChar = "やっぱり、ただのサソリじゃ".ToCharArray();
                break;
            case -136384135:
                retChar = "北の方では何とかという教団が".ToCharArray();
                break;
            case -128795451:
                retChar = "クラムはまだのようだね。".ToCharArray();
                break;
            case -128643476:
                retChar = " 気になるのか)".ToCharArray();
                break;
            case -116269791:
                retChar = "いつも思うんですけど".ToCharArray();
                break;
            case -106312850:
                retChar = " あるんじゃないか？)".ToCharArray();
                break;
            case -99529284:
                retChar = "やっぱりね。".ToCharArray();
                break;
            case -99379084:
                retChar = "う、うん。".ToCharArray();
                break;
            case -91436671:
                retChar = "やけにあっさり行ったわねえ。".ToCharArray();
                break;
            case -90314439:
                retChar = "貴方達は素直でよろしいこと。".ToCharArray();
                break;
            case -85023293:
                retChar = " 崩れていた所があっただろ)".ToCharArray();
                break;
            case -75180686:
                retChar = "(またあの時みたいに".ToCharArray();
                break;
            case -60440455:
                retChar = "調査結果でも聞いてみようか。".ToCharArray();
                break;
            case -54969410:
                retChar = " どっかに抜け道かなにか".ToCharArray();
                break;
            case -53542685:
                retChar = "ああっ！".ToCharArray();
                break;
            case -51688472:
                retChar = "覗くようなイメージで──".ToCharArray();
                break;
            case -45325143:
                retChar = "異界で拾ったものですね。".ToCharArray();
                break;
            case -36191754:
                retChar = "エトワールさん、".ToCharArray();
                break;
            case -32955235:
                retChar = "す、少し……不満というか、".ToCharArray();
                break;
            case -26962564:
                retChar = "(何だよ、".ToCharArray();
                break;
            case -11972715:
                retChar = "あはは。".ToCharArray();
                break;
            case -2512870:
                retChar = "(ゼノリス、ね)".ToCharArray();
                break;
            // The last negative key in the table. From here the labels jump to small positive
            // values, starting with 32.
            case -1054617:
                retChar = "っとっと。".ToCharArray();
                break;
            // Key 32 returns a one-element array holding an ASCII space, and key 97 below returns
            // the single letter 'a'. Even these shortest results are fresh arrays, built the same
            // way as the long lines.
            case 32:
                retChar = " ".ToCharArray();
                break;
            case 97:
                retChar = "a".ToCharArray();
                break;
            // A small positive key holding another piece that begins with an ASCII space and ends
            // with ')'. The key's size has no bearing on the kind of text returned.
            case 289930:
                retChar = " 試験のやり直しってのをやれば)".ToCharArray();
                break;
            case 3556498:
                retChar = "test".ToCharArray();
                break;
            case 8481829:
                retChar = "なんだか妙なんだよ。".ToCharArray();
                break;
            case 11458352:
                retChar = "でもそれは只の手段だ。".ToCharArray();
                break;
            case 13123009:
                retChar = "いやいやいや、違うな、".ToCharArray();
                break;
            case 13773426:
                retChar = "あんたの方の報告を聞かせて。".ToCharArray();
                break;
            case 14809394:
                retChar = "あれは。".ToCharArray();
                break;
            case 16838878:
                retChar = "……では、まもなく砕けます。".ToCharArray();
                break;
            case 24213137:
                retChar = "よさんか、馬鹿者が。".ToCharArray();
                break;
            case 51514068:
                retChar = " お前らしい合格だよ)".ToCharArray();
                break;
            case 52914018:
                retChar = "これからも互いの国のため、".ToCharArray();
                break;
            case 53407216:
                retChar = "大切なのはあんたがそれを使って".ToCharArray();
                break;
            case 59669627:
                retChar = "いつの間にか持ってたのよ〜。".ToCharArray();
                break;
            case 62242004:
                retChar = "ほんっと、性悪だね！".ToCharArray();
                break;
            case 63569962:
                retChar = "ここはメイド喫茶かって？".ToCharArray();
                break;
            case 65016490:
                retChar = "ﾃｽﾄ".ToCharArray();
                break;
            // The three ASCII digits "100" follow seven Japanese characters, giving 10 elements.
            // The number stays text, with '1', '0', '0' at indices 7 to 9.
            case 66595254:
                retChar = "バイブの強さ、100".ToCharArray();
                break;
            case 70251217:
                retChar = "襲われたって。".ToCharArray();
                break;
            case 97062133:
                retChar = "しばらくは国内の混乱が".ToCharArray();
                break;
            case 102284083:
                retChar = "ねっ、お願いっ！".ToCharArray();
                break;
            case 103746411:
                retChar = "何なんでしょう？".ToCharArray();
                break;
            case 104983293:
                retChar = "どいてな！！".ToCharArray();
                break;
            case 108780037:
                retChar = "大丈夫なんだね。".ToCharArray();
                break;
            // Begins with five consecutive U+3000 characters at indices 0 to 4. Full-width Latin
            // letters follow at 5 to 7, then another U+3000 at 8, then half-width text. Every
            // character, full-width or not, is exactly one element of the result.
            case 113845835:
                retChar = "\u3000\u3000\u3000\u3000\u3000ＵＲＬ\u3000http://www.midori-soft.example".ToCharArray();
                break;
            case 122987608:
                retChar = "中身を引っ張ってくるんだ。".ToCharArray();
                break;
            case 129093921:
                retChar = "わかりました。".ToCharArray();
                break;
            case 147726385:
                retChar = "とりあえずクラム。".ToCharArray();
                break;
            case 153093398:
                retChar = "するしかあるまい。".ToCharArray();
                break;
            case 158152324:
                retChar = "今度、家に帰ってこい。".ToCharArray();
                break;
            case 186740357:
                retChar = "(どうした？)".ToCharArray();
                break;
            case 187694508:
                retChar = "やれやれ。まだ残りがいて、".ToCharArray();
                break;
            case 198753557:
                retChar = "おかえり。二人とも。".ToCharArray();
                break;
            case 199274819:
                retChar = "そのまま持ってたって".ToCharArray();
                break;
            case 203048894:
                retChar = "どうせ、".ToCharArray();
                break;
            case 211908491:
                retChar = "そうかなあ……。".ToCharArray();
                break;
            case 221238373:
                retChar = "……クイス。".ToCharArray();
                break;
            case 239676233:
                retChar = "ただいま戻りました。".ToCharArray();
                break;
            case 240025560:
                retChar = "いっぱい出てきたらどうしよう。".ToCharArray();
                break;
            case 250060513:
                retChar = "ゆっくりお休み。".ToCharArray();
                break;
            case 251680919:
                retChar = "それなんだよ。".ToCharArray();
                break;
            case 260850650:
                retChar = "よく言ったもんだな！！".ToCharArray();
                break;
            case 280241974:
                retChar = " 間近で見るのは初めてだなあ)".ToCharArray();
                break;
            case 289176285:
                retChar = " なにか持ってるけど、".ToCharArray();
                break;
            case 290009905:
                retChar = "さすがブロウル様！".ToCharArray();
                break;
            case 293051801:
                retChar = "この足跡。".ToCharArray();
                break;
            case 297033435:
                retChar = "(何があったんだ？)".ToCharArray();
                break;
            case 303518514:
                retChar = "兄さん、あまり見ない顔だね。".ToCharArray();
                break;
            case 324048213:
                retChar = "ああ、まあ合格でいいよ。".ToCharArray();
                break;
            case 347182097:
                retChar = " あそこ通れるかもしれないだろ)".ToCharArray();
                break;
            case 356729090:
                retChar = "うんうん、".ToCharArray();
                break;
            case 367960470:
                retChar = "(バカなこと言うな！".ToCharArray();
                break;
            case 380786182:
                retChar = "……(３４５６７８９０１２３４５".ToCharArray();
                break;
            case 387484538:
                retChar = "(どうしたアリウス。".ToCharArray();
                break;
            case 392904626:
                retChar = "そこは忘れるんじゃないよ。".ToCharArray();
                break;
            case 393888880:
                retChar = "何をするのか。".ToCharArray();
                break;
            case 401548530:
                retChar = "なにになるの？".ToCharArray();
                break;
            case 402599292:
                retChar = "これ……。".ToCharArray();
                break;
            case 411538478:
                retChar = "これを見よ！".ToCharArray();
                break;
            case 436244455:
                retChar = "当然だな。".ToCharArray();
                break;
            case 437318110:
                retChar = "大きな虫やら動物やらに".ToCharArray();
                break;
            case 438657176:
                retChar = "良かったな。".ToCharArray();
                break;
            case 444233054:
                retChar = "おっと金が無いぞ。".ToCharArray();
                break;
            case 450504757:
                retChar = "キャラ番号１番のキャラが消えました".ToCharArray();
                break;
            case 469223112:
                retChar = "ぜいたくだねえ。".ToCharArray();
                break;
            // This key and the next, 469342522, hold the same label with ASCII digits '1' and '5'.
            // Both arrays have 8 elements and differ only at index 7.
            case 469342518:
                retChar = "バイブの強さ、1".ToCharArray();
                break;
            case 469342522:
                retChar = "バイブの強さ、5".ToCharArray();
                break;
            case 478992642:
                retChar = "これさえあれば奴らにいくらでも".ToCharArray();
                break;
            case 481569628:
                retChar = "わかってもらえた？".ToCharArray();
                break;
            case 495488601:
                retChar = "王妃様だと思うけど……。".ToCharArray();
                break;
            case 496822948:
                retChar = "心からお礼を申し上げます。".ToCharArray();
                break;
            case 510774818:
                retChar = "こんな田舎じゃ".ToCharArray();
                break;
            case 520950049:
                retChar = "酔ってるんだ、うん。".ToCharArray();
                break;
            case 527123287:
                retChar = "……その内戻ってきます。".ToCharArray();
                break;
            case 529946279:
                retChar = " 入れてもらえたのが".ToCharArray();
                break;
            case 542520439:
                retChar = "これで正式合格。".ToCharArray();
                break;
            case 543066307:
                retChar = "もうちょっと、".ToCharArray();
                break;
            case 560070960:
                retChar = "いきなり帰ってきた".ToCharArray();
                break;
            case 567962495:
                retChar = "目を閉じる……。".ToCharArray();
                break;
            case 573487669:
                retChar = "サソリの足跡が集まってます。".ToCharArray();
                break;
            case 573541324:
                retChar = "えっと……。".ToCharArray();
                break;
            case 575903306:
                retChar = " 他に行こうぜ）".ToCharArray();
                break;
            case 582434366:
                retChar = "……何なんだろうね。".ToCharArray();
                break;
            case 594001684:
                retChar = " しばらく前から使われてないな。".ToCharArray();
                break;
            case 610907551:
                retChar = "(あそこ調べてみようぜ。".ToCharArray();
                break;
            case 612536549:
                retChar = "私たちは商工会製の物を".ToCharArray();
                break;
            case 618198526:
                retChar = "アリウス君、".ToCharArray();
                break;
            case 618467734:
                retChar = "え、はい？".ToCharArray();
                break;
            case 618632543:
                retChar = "(じゃあさ)".ToCharArray();
                break;
            case 621886049:
                retChar = "どうも、ありがとうね。".ToCharArray();
                break;
            case 623007922:
                retChar = "(そこで油断するなよ、".ToCharArray();
                break;
            case 624405457:
                retChar = "合格にしといてあげるよ。".ToCharArray();
                break;
            case 630493698:
                retChar = "ま、そういう事だな。".ToCharArray();
                break;
            case 632522496:
                retChar = "１番のキャラを排除".ToCharArray();
                break;
            case 636044907:
                retChar = "いや、よかった、よかった。".ToCharArray();
                break;
            case 656410954:
                retChar = "それじゃ、こっちを先に".ToCharArray();
                break;
            case 663683684:
                retChar = "だから、形式上やってるような".ToCharArray();
                break;
            case 665790375:
                retChar = "怪我はないかい？".ToCharArray();
                break;
            case 670420747:
                retChar = "この国にとっても……".ToCharArray();
                break;
            case 672464072:
                retChar = "(よーし、行ってみよう)".ToCharArray();
                break;
            case 680797244:
                retChar = "アリウスさん".ToCharArray();
                break;
            case 682319337:
                retChar = "これは先輩命令ですよ。".ToCharArray();
                break;
            case 693258721:
                retChar = "ここまで来たんなら".ToCharArray();
                break;
            case 695240408:
                retChar = "１番のキャラを設定".ToCharArray();
                break;
            case 697052321:
                retChar = "お前も解ってはいるだろうが──".ToCharArray();
                break;
            case 702091430:
                retChar = "はあ、この気持ち".ToCharArray();
                break;
            case 702859853:
                retChar = "マシだと思いなさい。".ToCharArray();
                break;
            case 704686763:
                retChar = "……あのゼノリス。".ToCharArray();
                break;
            case 708932239:
                retChar = "井戸の奥で誰かが見上げている。".ToCharArray();
                break;
            case 718195301:
                retChar = "さっきもこんな感じだった──".ToCharArray();
                break;
            case 726285872:
                retChar = "(あこがれだったんだろ。".ToCharArray();
                break;
            case 727845536:
                retChar = "助けてぇ！".ToCharArray();
                break;
            case 729340499:
                retChar = "(……おかしいな……)".ToCharArray();
                break;
            case 730489134:
                retChar = "彼らがどうやってそれを".ToCharArray();
                break;
            case 738312600:
                retChar = "ここの調査に移るよ。".ToCharArray();
                break;
            case 740436814:
                retChar = "すぐ超えてくれないと困るわ。".ToCharArray();
                break;
            case 742871147:
                retChar = "でも、そんなこともないよ。".ToCharArray();
                break;
            case 749295545:
                retChar = "(このネコ、".ToCharArray();
                break;
            case 752502427:
                retChar = "分かったよ。".ToCharArray();
                break;
            case 759101272:
                retChar = "ゼノリスやユニークは".ToCharArray();
                break;
            case 772614371:
                retChar = "……バグ？".ToCharArray();
                break;
            case 775824109:
                retChar = "(何かの足跡だなあ。".ToCharArray();
                break;
            case 789545495:
                retChar = "(おい、気をつけろ！)".ToCharArray();
                break;
            case 790557762:
                retChar = "(それにあんなので「うわぁ〜」".ToCharArray();
                break;
            case 791663047:
                retChar = "ずいぶん奥に来たね。".ToCharArray();
                break;
            case 791842591:
                retChar = "その時に痛めつければよいかと。".ToCharArray();
                break;
            // Two kana followed by two ellipsis characters and '。', 5 elements. Each ellipsis
            // character is one element, not three dots.
            case 792214578:
                retChar = "うわ……。".ToCharArray();
                break;
            case 793216006:
                retChar = "そういう事。".ToCharArray();
                break;
            case 797371256:
                retChar = "では、世話になったな。".ToCharArray();
                break;
            case 799429090:
                retChar = "ゼノリスは、そこらの物とは".ToCharArray();
                break;
            case 814080333:
                retChar = "わしゃ知らん。".ToCharArray();
                break;
            case 814677708:
                retChar = "無理するんじゃないよ。".ToCharArray();
                break;
            case 822578609:
                retChar = "んじゃ、あんたらとも".ToCharArray();
                break;
            case 828562602:
                retChar = "って事だけは確かだな。".ToCharArray();
                break;
            case 833107113:
                retChar = "当然、それに対しては".ToCharArray();
                break;
            case 843198238:
                retChar = "うん、そうかな……。".ToCharArray();
                break;
            case 850618456:
                retChar = "忘れんじゃないよ。".ToCharArray();
                break;
            case 858154565:
                retChar = "わかってるとは思うけど".ToCharArray();
                break;
            case 858713533:
                retChar = " 言わんこっちゃない。".ToCharArray();
                break;
            case 869689489:
                retChar = "ここでお別れですわね。".ToCharArray();
                break;
            case 878365178:
                retChar = "そんな所じゃないのかい？".ToCharArray();
                break;
            case 879925621:
                retChar = "「強力なお薬レシピ」".ToCharArray();
                break;
            case 881594926:
                retChar = "とりあえず支部へ帰りましょう。".ToCharArray();
                break;
            case 895582975:
                retChar = "じゃあ、また明日おいで。".ToCharArray();
                break;
            case 904901295:
                retChar = " ありゃ何だ？)".ToCharArray();
                break;
            case 910032828:
                retChar = "なさそうだね……。".ToCharArray();
                break;
            case 926913214:
                retChar = "行ってらっしゃい。".ToCharArray();
                break;
            case 944681668:
                retChar = "愚痴は後で聞くわ。".ToCharArray();
                break;
            case 953584828:
                retChar = "それは療養していた事にでも".ToCharArray();
                break;
            case 960147780:
                retChar = "セイバーになった、".ToCharArray();
                break;
            case 975927345:
                retChar = "そう思うだろ？".ToCharArray();
                break;
            case 989288125:
                retChar = "リメディが追加されました".ToCharArray();
                break;
            case 998244990:
                retChar = "ゼノリスを支給しているとかって".ToCharArray();
                break;
            case 1007500088:
                retChar = "このゼノリスは必需品。".ToCharArray();
                break;
            case 1012071379:
                retChar = "次は森だよっ！！".ToCharArray();
                break;
            case 1015471664:
                retChar = "……えい！".ToCharArray();
                break;
            case 1022271142:
                retChar = "むしろ問題は、".ToCharArray();
                break;
            case 1025342527:
                retChar = " 出てくるのかなあ。やだなあ)".ToCharArray();
                break;
            case 1038373615:
                retChar = " ディルもたまには".ToCharArray();
                break;
            case 1041119729:
                retChar = "ゼノリスを使うためには".ToCharArray();
                break;
            case 1055005716:
                retChar = "あ、それからあんた。".ToCharArray();
                break;
            case 1064554091:
                retChar = "あれ……。".ToCharArray();
                break;
            case 1067327358:
                retChar = "貴様っ！".ToCharArray();
                break;
            case 1096985263:
                retChar = "うわぁぁ！".ToCharArray();
                break;
            case 1103371548:
                retChar = "僕の試験はどう……。".ToCharArray();
                break;
            case 1103728946:
                retChar = "そーゆう趣味とかじゃないの。".ToCharArray();
                break;
            case 1106687235:
                retChar = " 楽勝、楽勝！)".ToCharArray();
                break;
            case 1113040182:
                retChar = "なんざこりごりだ！".ToCharArray();
                break;
            case 1121330743:
                retChar = "(大丈夫だよ)".ToCharArray();
                break;
            case 1129400699:
                retChar = " 試してみようぜ)".ToCharArray();
                break;
            case 1130299792:
                retChar = " 得意な相手なんかいたっけ？)".ToCharArray();
                break;
            case 1138759168:
                retChar = "結果オーライ、いいじゃない。".ToCharArray();
                break;
            case 1138911782:
                retChar = "それじゃ帰るよ、みんな。".ToCharArray();
                break;
            case 1139534528:
                retChar = "虫苦手なんだけどなぁ……。".ToCharArray();
                break;
            case 1146125850:
                retChar = "こちらこそ。".ToCharArray();
                break;
            case 1152951122:
                retChar = "大丈夫だろう。".ToCharArray();
                break;
            case 1156855011:
                retChar = "そりゃアリウスも大変だ。".ToCharArray();
                break;
            case 1158139502:
                retChar = " みんなを守るんだ……って、".ToCharArray();
                break;
            case 1184651961:
                retChar = "途中で何かあったのかしら？".ToCharArray();
                break;
            case 1189676379:
                retChar = "クビにならないだけ、".ToCharArray();
                break;
            case 1217824541:
                retChar = "純度が違う。".ToCharArray();
                break;
            case 1232081974:
                retChar = "ひどい目にあったみたいね。".ToCharArray();
                break;
            case 1236030236:
                retChar = "あんまり強そうじゃないわよネ。".ToCharArray();
                break;
            case 1240230145:
                retChar = "済ませようか。".ToCharArray();
                break;
            case 1240846317:
                retChar = "(どうしたんだよ。".ToCharArray();
                break;
            case 1244915523:
                retChar = "思い知らせてやれるわ！".ToCharArray();
                break;
            case 1253078115:
                retChar = "ブロウル様、こんな連中に".ToCharArray();
                break;
            case 1254972637:
                retChar = " ちょっとは自信つくだろ？".ToCharArray();
                break;
            case 1260326711:
                retChar = "こう何というか……。".ToCharArray();
                break;
            // This key and the next two, 1264588895 and 1264588899, share one label with the
            // two-digit values "10", "12" and "16". Each array has 9 elements, all with '1' at
            // index 7, and they differ only at index 8.
            case 1264588893:
                retChar = "バイブの長さ、10".ToCharArray();
                break;
            case 1264588895:
                retChar = "バイブの長さ、12".ToCharArray();
                break;
            case 1264588899:
                retChar = "バイブの長さ、16".ToCharArray();
                break;
            case 1268702137:
                retChar = "誰だってびっくりするよ。".ToCharArray();
                break;
            case 1274124959:
                retChar = "そうだけどさ……。".ToCharArray();
                break;
            case 1276772816:
                retChar = "ほっとく訳にもいかないんでね。".ToCharArray();
                break;
            case 1277834306:
                retChar = "僕にだってできる事が……。".ToCharArray();
                break;
            case 1283754632:
                retChar = "あんまりあっけなく".ToCharArray();
                break;
            case 1290500782:
                retChar = " ……なんて言ってたら".ToCharArray();
                break;
            case 1298502999:
                retChar = "これだけは覚えておくんだよ。".ToCharArray();
                break;
            case 1307115693:
                retChar = "(さあ、やってみろ)".ToCharArray();
                break;
            case 1324238525:
                retChar = "皆さん。".ToCharArray();
                break;
            case 1353843886:
                retChar = " 洞窟へ行くんじゃないのか？)".ToCharArray();
                break;
            case 1354497027:
                retChar = "ここ……。".ToCharArray();
                break;
            case 1367059749:
                retChar = "おめでとうございます！".ToCharArray();
                break;
            case 1382241226:
                retChar = "(今のは危なかったな)".ToCharArray();
                break;
            case 1385035666:
                retChar = "プティ嬢。".ToCharArray();
                break;
            case 1387524010:
                retChar = "決して短い歳月ではあるまい。".ToCharArray();
                break;
            case 1388565049:
                retChar = "こんな田舎の宿屋のひとり息子に".ToCharArray();
                break;
            // A five-element closing piece: a space at index 0, three characters and '！', then ')'
            // at index 5. Strictly, that makes six elements: ' ', '早', 'く', '逃', 'げ', 'ろ', '！',
            // ')' is eight; the array holds exactly the literal's chars, one per character.
            case 1399642428:
                retChar = " 早く逃げろ！)".ToCharArray();
                break;
            // Contains a U+3000 inside a quoted title rather than at the start. Code that strips
            // only leading ideographic spaces would leave this one in place.
            case 1410535967:
                retChar = "「デュオローグ\u3000体験版」は".ToCharArray();
                break;
            case 1416971939:
                retChar = "……また、サソリがいるね。".ToCharArray();
                break;
            case 1420995813:
                retChar = "エンディング：エッフルの森".ToCharArray();
                break;
            case 1421828597:
                retChar = "いいのかなぁ。".ToCharArray();
                break;
            case 1423048651:
                retChar = "ディルの嘘つき……。".ToCharArray();
                break;
            case 1439168231:
                retChar = "生まれたばっかりに……。".ToCharArray();
                break;
            case 1453821497:
                retChar = "はぁ……はぁ……。".ToCharArray();
                break;
            case 1466332317:
                retChar = "毎度どうも。".ToCharArray();
                break;
            // Opens with five full-width Latin letters and uses the full-width '＞' as separators
            // between three words. Each of these is one element of the result.
            case 1484118199:
                retChar = "ｉＭｅｎｕ＞ゲーム＞ロールプレイング".ToCharArray();
                break;
            case 1493055011:
                retChar = "あたしにはそれが一番重要だね。".ToCharArray();
                break;
            case 1507540984:
                retChar = "何かありますね。".ToCharArray();
                break;
            case 1508330385:
                retChar = "さて。皆さん。".ToCharArray();
                break;
            case 1511275686:
                retChar = "似たような話があったわ。".ToCharArray();
                break;
            case 1517622012:
                retChar = "(下手な考えを起こすなよ。".ToCharArray();
                break;
            case 1546223198:
                retChar = "は、はぁ、分かりました。".ToCharArray();
                break;
            case 1551927934:
                retChar = "帰るんじゃなかったのか？".ToCharArray();
                break;
            case 1555510952:
                retChar = "ミドリソフトの公式サイト".ToCharArray();
                break;
            case 1555541263:
                retChar = "……意外と時間かかったわね。".ToCharArray();
                break;
            case 1559081080:
                retChar = "言わせておくのですか！".ToCharArray();
                break;
            case 1560329720:
                retChar = "そしてゼノリスの中を".ToCharArray();
                break;
            case 1562296352:
                retChar = "こっちが本当のあたしらの".ToCharArray();
                break;
            case 1579165288:
                retChar = " それに逃げるが勝ちだ)".ToCharArray();
                break;
            case 1584197677:
                retChar = "あいつらを片づけるのが先だ！".ToCharArray();
                break;
            case 1590277589:
                retChar = "これはテストです".ToCharArray();
                break;
            case 1594405019:
                retChar = "いい噂は聞かないねえ。".ToCharArray();
                break;
            case 1616867699:
                retChar = "あんま調子にのると、このまま".ToCharArray();
                break;
            case 1631765939:
                retChar = "忘れなければいい。".ToCharArray();
                break;
            case 1657620649:
                retChar = " 知らないぞ)".ToCharArray();
                break;
            case 1664716218:
                retChar = "バイブの強さ、10".ToCharArray();
                break;
            case 1679234303:
                retChar = "こりゃ通れないなあ。".ToCharArray();
                break;
            case 1679265015:
                retChar = "うー、ひどい目にあった……。".ToCharArray();
                break;
            case 1679919764:
                retChar = "ああ、そうだ。".ToCharArray();
                break;
            case 1681964213:
                retChar = "ちゃんと装備しろよ。".ToCharArray();
                break;
            case 1696641196:
                retChar = "それから引き出せる『力』もな。".ToCharArray();
                break;
            case 1696958607:
                retChar = " ちょっとヤバくないか？".ToCharArray();
                break;
            case 1699633287:
                retChar = "ふうん……。".ToCharArray();
                break;
            case 1712402181:
                retChar = "あの子が何を持ってるのかって？".ToCharArray();
                break;
            // Starts with the ASCII digit '8' followed by 'A' and 'r' at indices 1 and 2, then
            // Japanese text ending in '？'. The array has 14 elements, and the leading '8' is a
            // character, not a parsed amount.
            case 1727353531:
                retChar = "8Arだよ。泊まってくかい？".ToCharArray();
                break;
            case 1728226621:
                retChar = "まっかせといてください！".ToCharArray();
                break;
            case 1733506007:
                retChar = "いくよ！".ToCharArray();
                break;
            case 1733728204:
                retChar = "が、あまりかんばしくない".ToCharArray();
                break;
            case 1737813788:
                retChar = "ゼノリスを持って".ToCharArray();
                break;
            case 1748715448:
                retChar = "さて、と。".ToCharArray();
                break;
            case 1757980783:
                retChar = "エンディング：リケイト".ToCharArray();
                break;
            case 1758636853:
                retChar = "あんたは今日は帰っていいよ。".ToCharArray();
                break;
            case 1758652602:
                retChar = "うちのだんな、".ToCharArray();
                break;
            case 1765050351:
                retChar = "(しかし、新米の試験にしちゃ".ToCharArray();
                break;
            case 1769695072:
                retChar = "あと一回だけ付き合って！".ToCharArray();
                break;
            case 1775535180:
                retChar = "出せる力はそれぞれ違うがな。".ToCharArray();
                break;
            case 1776402905:
                retChar = "(……だから、調べてみろって)".ToCharArray();
                break;
            case 1779654888:
                retChar = "……いやだ！".ToCharArray();
                break;
            case 1789409809:
                retChar = "まだ手伝いますよ。".ToCharArray();
                break;
            case 1789463808:
                retChar = " 入れてもらったみたいで)".ToCharArray();
                break;
            case 1789945483:
                retChar = "『ゼノリス』".ToCharArray();
                break;
            case 1807069184:
                retChar = " あんな数には勝てっこないぞ)".ToCharArray();
                break;
            case 1816237249:
                retChar = "(気をつけろよ)".ToCharArray();
                break;
            case 1816310023:
                retChar = "ま、大体わかるよ。".ToCharArray();
                break;
            case 1818062620:
                retChar = "(いいんじゃないか……。".ToCharArray();
                break;
            case 1818384277:
                retChar = "暇ができたらいつでも".ToCharArray();
                break;
            case 1825849111:
                retChar = "エンディング：サヴァラン王宮".ToCharArray();
                break;
            case 1862656667:
                retChar = "こんなでかいサソリなんか".ToCharArray();
                break;
            case 1865687545:
                retChar = "もうテメエにアゴで使われるの".ToCharArray();
                break;
            case 1868882542:
                retChar = "素直に喜んでおけ。".ToCharArray();
                break;
            case 1870560794:
                retChar = "十七年か……。".ToCharArray();
                break;
            // A system notice about showing a two-way choice. The method only returns these
            // characters; it displays nothing and records nothing about any choice.
            case 1874788871:
                retChar = "二択の選択肢を表示します".ToCharArray();
                break;
            case 1875325119:
                retChar = "なんでこんな罠があるんだ……。".ToCharArray();
                break;
            case 1883782492:
                retChar = "ちょっと遅かったんで".ToCharArray();
                break;
            case 1885532452:
                retChar = "た、助かったぁ……。".ToCharArray();
                break;
            case 1886246325:
                retChar = " ゼノリスを使えば".ToCharArray();
                break;
            case 1892978393:
                retChar = "もう残っているサソリは、".ToCharArray();
                break;
            case 1898727150:
                retChar = "う、うわぁ、壁が！".ToCharArray();
                break;
            case 1905799245:
                retChar = "……やりたい事、あるんだろ？".ToCharArray();
                break;
            case 1911801021:
                retChar = "まだクラムが帰ってくるまでは".ToCharArray();
                break;
            // Corner brackets '「' and '」' surround Japanese text that ends in the ASCII sequence
            // "vol.3". That gives 13 elements, with '」' at index 12.
            case 1917626240:
                retChar = "「月刊医師の友vol.3」".ToCharArray();
                break;
            // This key and the next, 1917675517, are one apart. Their strings differ only in the
            // final character: '？' here and '！' there, both 5 elements long. Because only the
            // number selects the line, an off-by-one key silently yields the other one.
            case 1917675516:
                retChar = "どうした？".ToCharArray();
                break;
            case 1917675517:
                retChar = "どうした！".ToCharArray();
                break;
            case 1924143762:
                retChar = " セイバーになるのはさ)".ToCharArray();
                break;
            case 1926241303:
                retChar = "わ、できた……。".ToCharArray();
                break;
            case 1932150910:
                retChar = "慣れるだけでいいんだから。".ToCharArray();
                break;
            case 1941941773:
                retChar = "それじゃ、プレズィール王は".ToCharArray();
                break;
            // Starts with the reference mark '※' at index 0, like key -748040788, and ends on the
            // particle 'は'. The sentence continues in another entry.
            case 1943863561:
                retChar = "※体験版でのセーブデータは".ToCharArray();
                break;
            case 1948789818:
                retChar = "に、兄さん……。".ToCharArray();
                break;
            case 1953685774:
                retChar = "これまでいなかったし、".ToCharArray();
                break;
            case 1956069097:
                retChar = "いかがでしたでしょうか？".ToCharArray();
                break;
            case 1965667570:
                retChar = "それはゼノリス！".ToCharArray();
                break;
            case 1967094983:
                retChar = "ものなんだってば。".ToCharArray();
                break;
            case 1983567161:
                retChar = " いいこと言うね)".ToCharArray();
                break;
            case 2013544895:
                retChar = "あ。".ToCharArray();
                break;
            case 2017883241:
                retChar = " 怪我だけじゃ済まないぞ)".ToCharArray();
                break;
            case 2027196742:
                retChar = "無理するな。".ToCharArray();
                break;
            case 2044538737:
                retChar = " お前の力を見せてやれ！)".ToCharArray();
                break;
            case 2050556780:
                retChar = "森で練習しませんか？".ToCharArray();
                break;
            case 2050740884:
                retChar = "プリニー人形はもらった。".ToCharArray();
                break;
            case 2062351010:
                retChar = "ブロウル様っ！".ToCharArray();
                // From this label on, the keys are not written in ascending order: 2146127236 is
                // followed by 2142659783, and later by 2062881860. Switch labels match by value,
                // so this order changes nothing about which string a key returns, but a reader
                // searching by eye cannot rely on the values being sorted.
                break;
            case 2146127236:
                retChar = "それもそうだね……。".ToCharArray();
                break;
            case 2142659783:
                retChar = "わからん。".ToCharArray();
                break;
            case 2135246485:
                retChar = "いないみたいです。".ToCharArray();
                break;
            case 2135133245:
                retChar = "(アリウス！)".ToCharArray();
                break;
            case 2140617736:
                retChar = "そうだね！".ToCharArray();
                break;
            case 2062881860:
                retChar = "あんたがそれを常に".ToCharArray();
                break;
            case 2120009891:
                retChar = "ボク、".ToCharArray();
                break;
            case 2138363500:
                retChar = "しょうらいはセイバーになるんだ！".ToCharArray();
                break;
            case 2116326924:
                retChar = "(うん……)".ToCharArray();
                break;
            case 2143618361:
                retChar = "はやく帰りな。".ToCharArray();
                break;
            case 2103798863:
                retChar = "どっちの連中にしてもあんまり".ToCharArray();
                break;
            case 2091781246:
                retChar = "でも、あたしらがキュラトルに".ToCharArray();
                break;
            case 2104288226:
                retChar = "はい、何でしょうか。".ToCharArray();
                break;
            case 2079718673:
                retChar = "アリウスの面倒を".ToCharArray();
                break;
            case 2102675118:
                retChar = "ゼノリスの使い方に".ToCharArray();
                break;
            case 2137465557:
                retChar = "っと言っても、森しかないがね！".ToCharArray();
                break;
            case 2132516058:
                retChar = "そこのあんた、".ToCharArray();
                break;
            // A U+3000 sits inside the corner brackets at index 8, between two words. The brackets
            // occupy indices 0 and 15, for 16 elements in all.
            case 2119567478:
                retChar = "「秘伝のブレンド\u3000ハーブティー」".ToCharArray();
                break;
            case 2143623599:
                retChar = "色々助けて頂いて……。".ToCharArray();
                break;
            case 2122464207:
                retChar = "ここでおさらばだね。".ToCharArray();
                // The highest-placed listed case. It returns a new array like the others, and any
                // key past the table falls through to default.
                break;
            case 2139076500:
                retChar = "一応手は打ってるけどね。".ToCharArray();
                break;
            // Any key without a case lands here, for example 0, 1 or int.MinValue. No exception is
            // thrown, so the null result is the only sign that a key is not in the table.
            default:
                // Assigns null even though retChar already holds null from its declaration. Either
                // way, the method returns null for an unlisted key.
                retChar = null;
                break;
            }
            // The single exit point. Every path reaches here with either a new array from the
            // matched case or null from default.
            return retChar;
        }
    }
}
