/*
 * Maps a 32-bit integer key to the matching piece of Japanese text and returns it as a newly
 * allocated char array, or null when no key matches. The whole lookup is one switch on exact key
 * equality, so there is no shared state, no caching and no required call order. Each call either
 * builds a fresh array from a string literal or falls through to the default. Many values are
 * partial phrases ending in a comma or mid-clause, or open or close a bracket, so a full utterance
 * spans several keys. The joining is done by whatever code calls this method, not here.
 */
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;

namespace iAppli {
	internal partial class AppMain	{
		/// <summary>
		/// Static and without side effects, so it can be called any number of times, in any order.
		/// A matching key always gives an array with equal contents. The int parameter is matched
		/// as is, with no masking or range check, so negative keys are as valid as positive ones.
		/// </summary>
		public static char[] TalkStack24( int hash ){
			// Starts as null and stays null only when no case assigns it. That null is the
			// "unknown key" signal the caller receives.
			char[] m = null;
			// Matching is exact equality on the whole int value; there is no nearest-match or
			// prefix logic. A key off by any amount, even one, either hits a different case or
			// reaches the default and yields null.
			switch( hash ){
			// The cases from here down to 2013667989 are in no numeric order, and every one of
			// them is larger than 1918715684, the highest key in the ascending run that follows.
			// Case order never affects which case matches. C# rejects duplicate constant labels at
			// compile time, so a key can appear only once; a new key can go anywhere.
			case 2033609653:
				// string.ToCharArray returns a new array on every call, so a caller can overwrite
				// or reuse the result without changing the literal or what later calls return.
				// This value has 7 elements, one per kana, because every character here fits in
				// one UTF-16 code unit.
				m = "クラムにしては".ToCharArray();
				// Each case needs its own break: C# forbids falling from one non-empty case into
				// the next. Without it the method would not compile, rather than running into the
				// next assignment.
				break;
			case 2110691708:
				// The Japanese comma U+3001 and full stop U+3002 are single chars. This value is 8
				// elements: two kanji, the comma, four kana, then the full stop.
				m = "本気、出してね。".ToCharArray();
				break;
			case 2103351978:
				// Ends in a comma with the sentence unfinished. The rest of the line of speech
				// lives under another key, and the caller chooses which fragments follow this one.
				m = "初めの方で、".ToCharArray();
				break;
			case 2013772651:
				// One of the shortest values: 2 elements, a kanji and a comma. Code sizing text
				// boxes from the array length must cope with results this small as well as with
				// results over 15.
				m = "俺、".ToCharArray();
				break;
			case 2016004171:
				// The corner brackets 「 and 」 open and close inside this one value, giving 11
				// elements including both brackets. The round full-width parentheses used
				// elsewhere are often split across different keys.
				m = "「まいったね、どうも」".ToCharArray();
				break;
			case 1959171842:
				m = "あいよっ。".ToCharArray();
				break;
			case 2061316176:
				// The wave dash 〜 is U+301C, not an ASCII tilde, and the doubled ！ are full-width
				// U+FF01. That makes 8 elements: one kana, three small kana, the dash, a small tsu
				// and two exclamation marks.
				m = "わぁぁぁ〜っ！！".ToCharArray();
				break;
			case 2007278474:
				m = "よい勝負になっておるな。".ToCharArray();
				break;
			case 1966653688:
				m = "惜しいと思っただけだ。".ToCharArray();
				break;
			case 1925991050:
				m = "どうだっ！".ToCharArray();
				break;
			case 2013604484:
				// Only 2 elements: one kana and a full-width exclamation mark. Exclamations and
				// questions here use full-width ！ and ？, so a check against the ASCII '!' or '?'
				// never matches them.
				m = "む！".ToCharArray();
				break;
			case 2036764976:
				m = "私もウズウズしてきたわ！".ToCharArray();
				break;
			case 1933409095:
				m = "オルタも、".ToCharArray();
				break;
			case 2072122846:
				// The two-char ellipsis …… at the end is two U+2026 characters, so it adds 2 to
				// the length, not 6 as three-dot ASCII ellipses would.
				m = "剣を教えてくれた人は……".ToCharArray();
				break;
			case 1942050604:
				m = "何かが見えそうなのだ。".ToCharArray();
				break;
			case 1933431337:
				m = "オルタさん".ToCharArray();
				break;
			case 2146473315:
				m = "ワタクシが弱かった".ToCharArray();
				break;
			case 2005637316:
				// The leading digit is full-width １ (U+FF11), not ASCII '1'. char.IsDigit accepts
				// it, but comparing it with '1' or subtracting '0' does not give 1. The value is
				// 11 elements long.
				m = "１人で何をやっておる？".ToCharArray();
				break;
			case 2049398979:
				m = "うるせえっ、フレンジー！".ToCharArray();
				break;
			case 2004723272:
				m = "……わしのものだろうな？".ToCharArray();
				break;
			case 1938786260:
				m = "最後はクラムと、か。".ToCharArray();
				break;
			case 2121230251:
				m = "ワハハ！　いいぞ！".ToCharArray();
				break;
			case 1996320768:
				m = "様子見は".ToCharArray();
				break;
			case 1993428589:
				m = "くっ……どうしたの、".ToCharArray();
				break;
			case 2013940948:
				// Another 2-element value. Since it has no trailing punctuation at all, the text
				// that follows it must come from a different key.
				m = "私も".ToCharArray();
				break;
			case 2125281166:
				m = "負けるわけにはいかないのよ。".ToCharArray();
				break;
			case 2039955251:
				m = "封印していたのでは".ToCharArray();
				break;
			case 1930407741:
				m = "どうするかね、オルタ。".ToCharArray();
				break;
			case 1961456137:
				m = "それにしてもクラム、".ToCharArray();
				break;
			case 2064297815:
				m = "いつもより詰めが甘いわよ。".ToCharArray();
				break;
			case 1933414861:
				m = "オルタよ、".ToCharArray();
				break;
			case 2053828958:
				m = "最初から、".ToCharArray();
				break;
			case 2044884481:
				m = "ふふふ……そうかもね。".ToCharArray();
				break;
			case 2028184050:
				m = "直撃か……？".ToCharArray();
				break;
			case 1933350985:
				m = "結婚記念日だからな。".ToCharArray();
				break;
			case 2008637337:
				m = "だから、違うのに……。".ToCharArray();
				break;
			case 2138846340:
				m = "今の国王と正面から".ToCharArray();
				break;
			case 2013217127:
				m = "実戦は久方ぶりですわ。".ToCharArray();
				break;
			case 1977549391:
				m = "場外っ！！".ToCharArray();
				break;
			case 2140573179:
				m = "ねぇ、ディル……。".ToCharArray();
				break;
			case 1919026895:
				// The first element is the ideographic space U+3000, so the length is 12 and
				// element 0 is blank. The value closes a full-width parenthesis ） that this string
				// never opens, so it only reads correctly after a fragment that opened one.
				m = "　吹き飛ばしそうだぜ。）".ToCharArray();
				break;
			case 2013667989:
				m = "また".ToCharArray();
				break;
			// From here to the last case before the default, keys go up strictly in numeric order,
			// from -2134675119 up to 1918715684. That lowest key is still above int.MinValue
			// (-2147483648), so the smallest int values give null.
			case -2134675119:
				m = "し過ぎることはなかろう。".ToCharArray();
				break;
			case -2128648346:
				m = "しょうがない人ですわ。".ToCharArray();
				break;
			case -2126477990:
				m = "あんた、知らないだろ？".ToCharArray();
				break;
			case -2122614480:
				// A complete sentence in one value, ending in a full-width exclamation mark with
				// no leading or trailing space. It can be shown alone without joining.
				m = "ゼノリスいただいたぜ！".ToCharArray();
				break;
			case -2106290285:
				m = "今の相手は私。".ToCharArray();
				break;
			case -2105122963:
				m = "このまま".ToCharArray();
				break;
			case -2104204888:
				m = "これより決勝戦を行う！".ToCharArray();
				break;
			case -2102040238:
				m = "どう見る？".ToCharArray();
				break;
			case -2100828073:
				m = "だけどね、".ToCharArray();
				break;
			case -2097721244:
				m = "これくらいしないと".ToCharArray();
				break;
			case -2093295797:
				m = "まぁ……王様、".ToCharArray();
				break;
			case -2084779567:
				m = "見事……！".ToCharArray();
				break;
			case -2077530848:
				// A short phrase closed by the Japanese full stop. Not every short value is a
				// fragment; some, like this one, stand alone as complete sentences.
				m = "これが。".ToCharArray();
				break;
			case -2077203296:
				m = "思ったんだけど。".ToCharArray();
				break;
			case -2072323316:
				m = "な、何ですかこの手、".ToCharArray();
				break;
			case -2070867440:
				m = "よいですかな？".ToCharArray();
				break;
			case -2069736658:
				m = "私に勝ったリメディさん".ToCharArray();
				break;
			case -2058038914:
				m = "どれをとっても".ToCharArray();
				break;
			case -2056061124:
				m = "大丈夫かな……。".ToCharArray();
				break;
			case -2047587807:
				m = "オルタが無事なら、".ToCharArray();
				break;
			case -2040635049:
				m = "……はやくしろ。".ToCharArray();
				break;
			case -2039398034:
				m = "さすが、国王。".ToCharArray();
				break;
			case -2034479247:
				// Ends with a two-char ellipsis and a full stop, so the final three elements are
				// U+2026, U+2026, U+3002.
				m = "あれが見破られるなんて……。".ToCharArray();
				break;
			case -2011330491:
				// Opens a full-width parenthesis （ that is not closed in this value. The closing ）
				// lives in a separate entry, such as the one returned for -1300615132. Brackets
				// therefore balance only across the sequence of keys the caller stitches together,
				// not within a single result.
				m = "（な、何話したんだ、".ToCharArray();
				break;
			case -1998505091:
				m = "ワシも".ToCharArray();
				break;
			case -1978562619:
				m = "ははっ、気が合うねぇ！".ToCharArray();
				break;
			case -1977590930:
				m = "しまったな。".ToCharArray();
				break;
			case -1977470894:
				// The long vowel mark ー and small kana are separate chars, so the array length
				// equals the number of visible characters here.
				m = "よくぞこの激戦を勝ち抜いた！".ToCharArray();
				break;
			case -1969863163:
				m = "よけいなお世話よ！".ToCharArray();
				break;
			case -1968950155:
				m = "熱くなっちゃいましたか。".ToCharArray();
				break;
			case -1962253252:
				m = "オルタ対クラム！".ToCharArray();
				break;
			case -1958306665:
				// This key and the next differ by exactly one, and their texts differ only in the
				// final char: full-width ？ here, ！ there. Both are 6 elements. If a caller's key
				// is off by one, it gets the sibling line instead of null, and nothing signals the
				// mismatch.
				m = "オルタッ！？".ToCharArray();
				break;
			case -1958306664:
				// The sibling of -1958306665. The shared five-char opening and final ！ give 6
				// elements.
				m = "オルタッ！！".ToCharArray();
				break;
			case -1953249056:
				m = "実戦で使えないかと".ToCharArray();
				break;
			case -1952036276:
				m = "気がついたか、オルタ。".ToCharArray();
				break;
			case -1951139167:
				m = "立てぃ！！".ToCharArray();
				break;
			case -1945417315:
				m = "なかったか！？".ToCharArray();
				break;
			case -1944952520:
				m = "うん？".ToCharArray();
				break;
			case -1944468781:
				m = "なかったが……".ToCharArray();
				break;
			case -1941328595:
				m = "おお。".ToCharArray();
				break;
			case -1938587392:
				m = "見せてくれるのかしら？".ToCharArray();
				break;
			case -1931043875:
				m = "さらに".ToCharArray();
				break;
			case -1929987764:
				m = "ブロウル様のために！".ToCharArray();
				break;
			case -1929295915:
				m = "して、".ToCharArray();
				break;
			case -1927363152:
				m = "ほんとごめんね。".ToCharArray();
				break;
			case -1916073501:
				m = "あたしは精一杯なのさ。".ToCharArray();
				break;
			case -1915123518:
				m = "ふむ……たしかに言っていたな。".ToCharArray();
				break;
			case -1907088166:
				m = "はん、".ToCharArray();
				break;
			case -1891463259:
				m = "むぅ！".ToCharArray();
				break;
			case -1885497655:
				m = "あたしでよければ喜んで。".ToCharArray();
				break;
			case -1883042272:
				m = "心配のし過ぎではありませんか。".ToCharArray();
				break;
			case -1879205102:
				m = "俺はかまわん。".ToCharArray();
				break;
			case -1878504631:
				m = "記念旅行に行ってみたいところに".ToCharArray();
				break;
			case -1873474043:
				m = "まぁっ！？".ToCharArray();
				break;
			case -1854002597:
				m = "力をいれ過ぎました？".ToCharArray();
				break;
			case -1853935050:
				m = "このような大会を開き、".ToCharArray();
				break;
			case -1847808731:
				m = "傷はないはずよ。".ToCharArray();
				break;
			case -1837500415:
				// Text very close to this also appears under -1054491165, wrapped in parentheses.
				// The two keys are far apart, so close keys and close text do not reliably go
				// together.
				m = "ひ、火花が散ってる……！".ToCharArray();
				break;
			case -1829791027:
				m = "これくらいはないと手ごたえが".ToCharArray();
				break;
			case -1825877492:
				m = "初めての試みではあったが、".ToCharArray();
				break;
			case -1824852512:
				m = "ぐぉっ！！".ToCharArray();
				break;
			case -1814946833:
				m = "パグナさん達、".ToCharArray();
				break;
			case -1813918675:
				m = "ふむ、体はほぐれたかな？".ToCharArray();
				break;
			case -1813086121:
				m = "ランブルにしては".ToCharArray();
				break;
			case -1808450056:
				m = "大人しく帰るがよい。".ToCharArray();
				break;
			case -1803331010:
				m = "師匠？".ToCharArray();
				break;
			case -1797238292:
				// A system notice rather than speech, and 18 elements long. Dialogue and interface
				// guidance share one key space, so a caller cannot tell them apart from the
				// result; the key alone decides.
				m = "訓練場で訓練を続けることが出来ます。".ToCharArray();
				break;
			case -1791614857:
				m = "させませんっ！！".ToCharArray();
				break;
			case -1789017806:
				m = "まあまあ、ですね。".ToCharArray();
				break;
			case -1773448368:
				m = "オルタさんっ！".ToCharArray();
				break;
			case -1765557848:
				m = "国民を守るのが我が使命！".ToCharArray();
				break;
			case -1762742040:
				m = "あるじゃん。".ToCharArray();
				break;
			case -1750195491:
				m = "とぼけても分かってるわよ。".ToCharArray();
				break;
			case -1735253843:
				m = "合わせてみるとよくわかる。".ToCharArray();
				break;
			case -1731826919:
				m = "さあ、オルタ。".ToCharArray();
				break;
			case -1729019009:
				m = "騎士団に相応しい".ToCharArray();
				break;
			case -1715950799:
				m = "１人相棒を選ぶがよい。".ToCharArray();
				break;
			case -1711259596:
				m = "息もつかせぬ試合、".ToCharArray();
				break;
			case -1703346417:
				m = "生まれた土地の".ToCharArray();
				break;
			case -1691291038:
				m = "しておいて……。".ToCharArray();
				break;
			case -1680597260:
				m = "引き抜くつもりでは".ToCharArray();
				break;
			case -1664600851:
				m = "グラドール隊長、".ToCharArray();
				break;
			case -1658255669:
				m = "あの試合内容では、".ToCharArray();
				break;
			case -1657740069:
				m = "……好きにすれば？".ToCharArray();
				break;
			case -1638170412:
				m = "では１時間後に".ToCharArray();
				break;
			case -1624893044:
				m = "仮定の話で盛り上がるほど、".ToCharArray();
				break;
			case -1623973972:
				m = "そなたには、".ToCharArray();
				break;
			case -1618109766:
				m = "行きたかったんでしょ？".ToCharArray();
				break;
			case -1608158787:
				m = "む、先のクラムの攻撃は".ToCharArray();
				break;
			case -1600334840:
				m = "兄さんに勝ったオルタさん".ToCharArray();
				break;
			case -1600006014:
				m = "やはり用心して".ToCharArray();
				break;
			case -1595979376:
				m = "って言っちゃってるからねえ。".ToCharArray();
				break;
			case -1594208176:
				m = "国なんて広い場所、".ToCharArray();
				break;
			case -1592842759:
				m = "奪われてしまいますわよ？".ToCharArray();
				break;
			case -1586073446:
				m = "まいったな、".ToCharArray();
				break;
			case -1571579419:
				m = "ふ……やるね".ToCharArray();
				break;
			case -1571300882:
				m = "まだまだ行ける！".ToCharArray();
				break;
			case -1561753907:
				m = "頂きやすくなるかな〜と。".ToCharArray();
				break;
			case -1560640509:
				m = "に勝ったクラムさん……".ToCharArray();
				break;
			case -1558266906:
				m = "ククク……。".ToCharArray();
				break;
			case -1553820577:
				m = "国王陛下。".ToCharArray();
				break;
			case -1543031443:
				m = "かもしれないな。".ToCharArray();
				break;
			case -1541312105:
				m = "私って今回悪役？".ToCharArray();
				break;
			case -1535092509:
				m = "　アリウスが".ToCharArray();
				break;
			case -1533209735:
				m = "王と王妃が！？".ToCharArray();
				break;
			case -1525521476:
				m = "オッズでも".ToCharArray();
				break;
			case -1510752173:
				m = "封印技とな！？".ToCharArray();
				break;
			case -1508235940:
				m = "とっくの昔に負けてるんだわ。".ToCharArray();
				break;
			case -1498053335:
				m = "この豪華優勝賞品を――。".ToCharArray();
				break;
			case -1492870262:
				m = "として出場させてもらおう。".ToCharArray();
				break;
			case -1491332068:
				m = "第２試合を行う！".ToCharArray();
				break;
			case -1481284881:
				m = "あたしの勝ちは決まってたのよ。".ToCharArray();
				break;
			case -1476537070:
				m = "今日は私とルイの".ToCharArray();
				break;
			case -1469079331:
				m = "様子が違っていただろう。".ToCharArray();
				break;
			case -1463530719:
				m = "そうくるならこっちだって。".ToCharArray();
				break;
			case -1439296773:
				m = "よっしゃ、これか！".ToCharArray();
				break;
			case -1438273054:
				// This key and the next two (-1438254795 and -1438211447) share the same
				// four-character opening and differ only in the particle and punctuation that
				// follow. The gaps between them are 18259 and 43348, which shows that keys for
				// related text can sit near each other but are still distinct.
				m = "オルタ殿は、".ToCharArray();
				break;
			case -1438254795:
				m = "オルタ殿も、".ToCharArray();
				break;
			case -1438211447:
				m = "オルタ殿には".ToCharArray();
				break;
			case -1431411482:
				m = "あっぱれなり！".ToCharArray();
				break;
			case -1420735675:
				m = "無論。".ToCharArray();
				break;
			case -1420512802:
				m = "この技は好きじゃないけど".ToCharArray();
				break;
			case -1416939077:
				m = "はぐらかしてばっかりで！".ToCharArray();
				break;
			case -1416776045:
				m = "何を遊んでおるんだか。".ToCharArray();
				break;
			case -1412100454:
				m = "ハッ！！".ToCharArray();
				break;
			case -1410845641:
				m = "……まぁ、いいけどね。".ToCharArray();
				break;
			case -1406252164:
				m = "国王と王妃の実力……".ToCharArray();
				break;
			case -1404334841:
				m = "強みだね……。".ToCharArray();
				break;
			case -1401690960:
				m = "ほんとだね。".ToCharArray();
				break;
			case -1393338042:
				m = "（なんだぁ？）".ToCharArray();
				break;
			case -1391814936:
				m = "兵達に命じ、手分けして".ToCharArray();
				break;
			case -1389116736:
				m = "国王陛下、記念旅行ですか。".ToCharArray();
				break;
			case -1364317860:
				m = "変わり身の術か！".ToCharArray();
				break;
			case -1362221339:
				m = "民よ！".ToCharArray();
				break;
			case -1357929791:
				m = "オルタ殿かと思いますが、".ToCharArray();
				break;
			case -1357906319:
				m = "無理を".ToCharArray();
				break;
			case -1356385465:
				m = "むっ……！".ToCharArray();
				break;
			case -1352983658:
				m = "むっ、これは痛いぞ！".ToCharArray();
				break;
			case -1334413893:
				m = "じゃあ、あの……も、".ToCharArray();
				break;
			case -1333891828:
				m = "戦いに傷付いた".ToCharArray();
				break;
			case -1329317805:
				m = "俺はいつだって、".ToCharArray();
				break;
			case -1327203068:
				m = "手をのばせる範囲の".ToCharArray();
				break;
			case -1325433552:
				m = "正解……だったか……。".ToCharArray();
				break;
			case -1315761343:
				m = "感動したぞぉっ！！".ToCharArray();
				break;
			case -1303492961:
				m = "しっかり抱えておかないと".ToCharArray();
				break;
			case -1300615132:
				// Starts with the ideographic space U+3000, then a two-char ellipsis, and closes a
				// parenthesis opened elsewhere: 7 elements in all. Dropping or trimming element 0
				// would shift every later index by one.
				m = "　……したの）".ToCharArray();
				break;
			case -1299174863:
				m = "プレズィール国王陛下".ToCharArray();
				break;
			case -1272704591:
				m = "お祭り騒ぎだからって、".ToCharArray();
				break;
			case -1271014934:
				m = "それでは特別試合を行う！".ToCharArray();
				break;
			case -1270008686:
				// Opens a parenthesis with （ and has a full stop halfway through, so one value can
				// hold the end of one sentence and the start of the next.
				m = "（そ。あなたの……で".ToCharArray();
				break;
			case -1266293096:
				m = "私が優勝でもよいと言うのか！？".ToCharArray();
				break;
			case -1255544344:
				m = "（アリウス……".ToCharArray();
				break;
			case -1235453048:
				m = "判断できません。".ToCharArray();
				break;
			case -1231042492:
				m = "気が早いんですから。".ToCharArray();
				break;
			case -1223325897:
				// A run of 15 katakana, with small ィ and ェ each counted as their own element, so a
				// fixed-width buffer sized for shorter results would cut this one off.
				m = "ディフェンディングチャンピオン".ToCharArray();
				break;
			case -1212654829:
				m = "気絶しているようだな……。".ToCharArray();
				break;
			case -1207028886:
				m = "では、私が優勝だぁぁぁっっ！！".ToCharArray();
				break;
			case -1203650487:
				m = "はっはっは、よいぞ、よい！".ToCharArray();
				break;
			case -1202159614:
				// A closing system message ending with a full stop. The key -1493420423 nearby in
				// the table (1493420423 in positive form is also present) carries a separate
				// notice that ends in a comma, so the two are not interchangeable.
				m = "シナリオ終了となります。".ToCharArray();
				break;
			case -1200905151:
				m = "……副団長。".ToCharArray();
				break;
			case -1178623705:
				m = "試合が始まる……".ToCharArray();
				break;
			case -1174502490:
				m = "決まりだな！".ToCharArray();
				break;
			case -1166067253:
				m = "たまには暇、つくってあげるよ。".ToCharArray();
				break;
			case -1143258819:
				m = "ごめんなさいね。".ToCharArray();
				break;
			case -1141708463:
				m = "　それに……だって）".ToCharArray();
				break;
			case -1135500082:
				m = "おこがましいかしら……。".ToCharArray();
				break;
			case -1122717668:
				m = "そこぉっ！！".ToCharArray();
				break;
			case -1117128042:
				m = "クラム殿は未知数……".ToCharArray();
				break;
			case -1116622508:
				m = "よもや本気では戦いますまい。".ToCharArray();
				break;
			case -1107585416:
				m = "戦いぶりであった！".ToCharArray();
				break;
			case -1097971670:
				m = "オルタに賭けて肩入れしてると".ToCharArray();
				break;
			case -1088301735:
				m = "遠慮はしないよ！".ToCharArray();
				break;
			case -1081920994:
				m = "先手必勝！".ToCharArray();
				break;
			case -1075459727:
				m = "　自分の身の心配を".ToCharArray();
				break;
			case -1072478613:
				m = "ということには、".ToCharArray();
				break;
			case -1069060374:
				m = "避難させておいて、".ToCharArray();
				break;
			case -1065512741:
				m = "（お前よく".ToCharArray();
				break;
			case -1054926902:
				m = "わるいねクラム。".ToCharArray();
				break;
			case -1054491165:
				// The same exclamation as the one under -1837500415, but inside full-width
				// parentheses and with a shortened middle. Keeping the keys separate lets a caller
				// pick either form.
				m = "（ひ、火花が……！）".ToCharArray();
				break;
			case -1052658897:
				m = "それ、誉めてんのかい？".ToCharArray();
				break;
			case -1048709973:
				m = "うーん、".ToCharArray();
				break;
			case -1047519041:
				m = "何をそれほど".ToCharArray();
				break;
			case -1037892151:
				m = "わぁぁぁぁぁ〜〜っ！！".ToCharArray();
				break;
			case -1019630086:
				m = "引き抜こうったって無駄だよ。".ToCharArray();
				break;
			case -1016543909:
				m = "勝ってもらわねばな。".ToCharArray();
				break;
			case -1007288752:
				m = "今回ばかりは同情するぜ。".ToCharArray();
				break;
			case -1006178202:
				m = "それがお望みならね。".ToCharArray();
				break;
			case -1005063043:
				m = "一本とられちゃったのよ。".ToCharArray();
				break;
			case -1001032260:
				m = "両者ゆずらぬ勝負だな！".ToCharArray();
				break;
			case -991229228:
				m = "なさらなければよいが……。".ToCharArray();
				break;
			case -987101566:
				// Mixes katakana, the small vowel ァ, the horizontal bar ―― (two U+2015) and
				// full-width exclamation marks. Each is one UTF-16 unit.
				m = "ワァァァァァ――ッ！！".ToCharArray();
				break;
			case -984826071:
				m = "優勝賞品は".ToCharArray();
				break;
			case -980334221:
				m = "あんたは、".ToCharArray();
				break;
			case -980303410:
				m = "姉さんに賭けさせてもらうわ。".ToCharArray();
				break;
			case -979716476:
				m = "ほぐすなり、".ToCharArray();
				break;
			case -970359382:
				m = "そのうち分かるよ。".ToCharArray();
				break;
			case -968822365:
				m = "落ち着いて行けば勝てるぞ！".ToCharArray();
				break;
			case -967824778:
				m = "その金はもちろん".ToCharArray();
				break;
			case -962725831:
				m = "やり過ぎないでね。".ToCharArray();
				break;
			case -942318984:
				m = "悪いな、クラム。".ToCharArray();
				break;
			case -917442217:
				m = "なんとも言えませんね。".ToCharArray();
				break;
			case -916512378:
				m = "誰もそんなことは".ToCharArray();
				break;
			case -913361039:
				m = "これはっ！！".ToCharArray();
				break;
			case -908250111:
				m = "恥ずかしいったらないね……。".ToCharArray();
				break;
			case -892864641:
				m = "さっきからそればっかり。".ToCharArray();
				break;
			case -891309421:
				m = "うぉぉっ！".ToCharArray();
				break;
			case -888660897:
				m = "わ、私はそんな……。".ToCharArray();
				break;
			case -882032032:
				m = "わははははははは！".ToCharArray();
				break;
			case -876907352:
				m = "怒らせる相手が違うとだめね。".ToCharArray();
				break;
			case -870442937:
				m = "よいではないか！".ToCharArray();
				break;
			case -861123794:
				m = "師匠……あたしに".ToCharArray();
				break;
			case -859375834:
				m = "騎士団は人材不足なのかしらね？".ToCharArray();
				break;
			case -859195227:
				m = "むうっ！".ToCharArray();
				break;
			case -846591400:
				m = "いやなに……はっはっは！".ToCharArray();
				break;
			case -846439673:
				m = "誘導……？".ToCharArray();
				break;
			case -843346525:
				m = "くぅ……効いたわ。".ToCharArray();
				break;
			case -838361479:
				m = "どっちにも賭けちゃえ！".ToCharArray();
				break;
			case -833400768:
				m = "レヴィさん？".ToCharArray();
				break;
			case -815088320:
				m = "最初から飛ばし過ぎよ。".ToCharArray();
				break;
			case -812605578:
				m = "剣を合わせた限りでは、".ToCharArray();
				break;
			case -797458989:
				m = "ってさ。".ToCharArray();
				break;
			case -774064559:
				m = "（その笑顔はまさか……）".ToCharArray();
				break;
			case -771935772:
				m = "その強さを".ToCharArray();
				break;
			case -771708851:
				m = "それは私も同じだ。".ToCharArray();
				break;
			case -769209401:
				m = "これほど、とは……。".ToCharArray();
				break;
			case -768875184:
				m = "いたしかたあるまい。".ToCharArray();
				break;
			case -743996254:
				m = "……うむっ。".ToCharArray();
				break;
			case -739088684:
				m = "聞き飽きたわ。".ToCharArray();
				break;
			case -734004096:
				// Begins with …… and ends with ？: 7 elements, two of them ellipsis chars. Callers
				// that trim leading punctuation would change both the length and the first glyph.
				m = "……どうした？".ToCharArray();
				break;
			case -730370997:
				m = "きゃぁっ？".ToCharArray();
				break;
			case -727158266:
				m = "守ってる町の端っこの家で".ToCharArray();
				break;
			case -724524558:
				m = "どこの温泉にまずゆこうかのう？".ToCharArray();
				break;
			case -723316604:
				m = "私の優勝と言うことかな！？".ToCharArray();
				break;
			case -719423793:
				m = "よく分からない決着だね……。".ToCharArray();
				break;
			case -711153808:
				m = "そうだ、誘導だ。".ToCharArray();
				break;
			case -705892469:
				m = "では準決勝".ToCharArray();
				break;
			case -702535490:
				m = "しっかりなさい！".ToCharArray();
				break;
			case -701361501:
				m = "といっても、".ToCharArray();
				break;
			case -699293174:
				m = "気配がしたからね。".ToCharArray();
				break;
			case -696814634:
				m = "皆を守るだけで".ToCharArray();
				break;
			case -694430666:
				m = "はっ……！".ToCharArray();
				break;
			case -693494218:
				m = "言うてはおらんぞ。".ToCharArray();
				break;
			case -686824247:
				m = "わぁぁぁぁぁっっっ！！".ToCharArray();
				break;
			case -668199101:
				m = "最適であろう？".ToCharArray();
				break;
			case -667615512:
				m = "なんなりとせよ！".ToCharArray();
				break;
			case -659945332:
				m = "アホかお前は。".ToCharArray();
				break;
			case -644130075:
				m = "もう……。".ToCharArray();
				break;
			case -639190482:
				m = "話が分かる人、好きですよ。".ToCharArray();
				break;
			case -627594859:
				m = "グラドール様？".ToCharArray();
				break;
			case -625852752:
				m = "知ってたんじゃないの？".ToCharArray();
				break;
			case -617525399:
				m = "なれないわね。".ToCharArray();
				break;
			case -609388978:
				m = "オレはクラムに賭けたぜ。".ToCharArray();
				break;
			case -593114917:
				m = "私を倒した".ToCharArray();
				break;
			case -585673365:
				m = "ふふっ、秘密ですわ。".ToCharArray();
				break;
			case -582293336:
				m = "勝っていますが、".ToCharArray();
				break;
			case -580917019:
				m = "あったのう。".ToCharArray();
				break;
			case -558351433:
				m = "はあはあ……。".ToCharArray();
				break;
			case -542530001:
				m = "かなぁ……。".ToCharArray();
				break;
			case -534908984:
				m = "気が利くではないか。".ToCharArray();
				break;
			case -532119033:
				m = "……どういうこと？".ToCharArray();
				break;
			case -526877915:
				m = "行きますっ！".ToCharArray();
				break;
			case -525378912:
				m = "過去に置いて来た技だと".ToCharArray();
				break;
			case -521873620:
				m = "そんなことはないぞ、".ToCharArray();
				break;
			case -521452345:
				m = "……残念ながら、".ToCharArray();
				break;
			case -510622476:
				m = "ぐぅっ！".ToCharArray();
				break;
			case -499190244:
				m = "一部の観客を誘導せよ。".ToCharArray();
				break;
			case -499016600:
				m = "わぁ〜。".ToCharArray();
				break;
			case -495919580:
				m = "（ああ、".ToCharArray();
				break;
			case -494018003:
				m = "意表つかれてね。".ToCharArray();
				break;
			case -485100532:
				m = "賭けにすりゃ、".ToCharArray();
				break;
			case -476645051:
				m = "楽しめないじゃない？".ToCharArray();
				break;
			case -469695227:
				m = "こき使ってくれるわね……。".ToCharArray();
				break;
			case -469167760:
				m = "あ、いや、はいっ！".ToCharArray();
				break;
			case -465720141:
				m = "ぐう……。".ToCharArray();
				break;
			case -456106532:
				// The syllables alternate with wave dashes 〜 (U+301C), so every second element is
				// punctuation rather than a kana.
				m = "あ〜り〜う〜す〜さ〜ん〜？".ToCharArray();
				break;
			case -452002766:
				m = "……ところでクラム。".ToCharArray();
				break;
			case -451600628:
				m = "この場所にて試合をする！！".ToCharArray();
				break;
			case -450698884:
				m = "戦士の体を癒すには".ToCharArray();
				break;
			case -443069846:
				m = "すまないな、クラム。".ToCharArray();
				break;
			case -437231445:
				m = "国王までなんて世も末だわ。".ToCharArray();
				break;
			case -430263510:
				m = "……そ、それまでっ！！".ToCharArray();
				break;
			case -395289828:
				m = "グゥッ！！".ToCharArray();
				break;
			case -390859529:
				m = "頑張って下さ〜い！".ToCharArray();
				break;
			case -388203908:
				m = "さすがに今回は、".ToCharArray();
				break;
			case -386258137:
				m = "へっ、なに？".ToCharArray();
				break;
			case -385816211:
				m = "大丈夫でしょうか。".ToCharArray();
				break;
			case -385143343:
				m = "やけに応援に力が入ってるのね。".ToCharArray();
				break;
			case -371913342:
				m = "（無理するなよ！）".ToCharArray();
				break;
			case -356020179:
				m = "一度しか見たことがない技だ！".ToCharArray();
				break;
			case -354896197:
				m = "クラムの強みと言えば".ToCharArray();
				break;
			case -347554361:
				m = "賭けの対象にされてる".ToCharArray();
				break;
			case -347035186:
				m = "俺、口説けって言葉に".ToCharArray();
				break;
			case -336820182:
				m = "勝者、クラム！".ToCharArray();
				break;
			case -323283465:
				m = "そのうち痛い目見るわよ？".ToCharArray();
				break;
			case -320235584:
				m = "そこで参ったと言って。".ToCharArray();
				break;
			case -306190024:
				m = "赤くしたり青くしたり……".ToCharArray();
				break;
			case -296174059:
				m = "やはり、その力は".ToCharArray();
				break;
			case -287973991:
				m = "……あたし、賞品よりも、".ToCharArray();
				break;
			case -287296480:
				m = "賭けってなに？".ToCharArray();
				break;
			case -285719409:
				m = "攻撃が雑に見える。".ToCharArray();
				break;
			case -276664433:
				m = "はあぁぁぁっ！！".ToCharArray();
				break;
			case -259286279:
				// 15 elements, with two ellipsis pairs inside it: one after the first two kanji
				// and one before the final exclamation mark.
				m = "勝者……王と王妃チームっ……！".ToCharArray();
				break;
			case -256247687:
				m = "クラムさんは、".ToCharArray();
				break;
			case -254779398:
				m = "どちらのことですか、王様？".ToCharArray();
				break;
			case -250227418:
				m = "なんのっ！".ToCharArray();
				break;
			case -243069269:
				m = "皆さんお待たせした！".ToCharArray();
				break;
			case -238735744:
				m = "訓練を続けますか？".ToCharArray();
				break;
			case -235329763:
				m = "ワシも見たことのない技か！？".ToCharArray();
				break;
			case -233247583:
				m = "出したらどう？".ToCharArray();
				break;
			case -231754220:
				m = "本人に戦う気がないのだ。".ToCharArray();
				break;
			case -215611652:
				m = "……やはりな。".ToCharArray();
				break;
			case -191090388:
				m = "それでは準決勝".ToCharArray();
				break;
			case -188790897:
				m = "さようにございます".ToCharArray();
				break;
			case -180216876:
				m = "王様ったら、さっきから".ToCharArray();
				break;
			case -172808058:
				m = "うむ……まるで".ToCharArray();
				break;
			case -153637724:
				m = "そうだね……".ToCharArray();
				break;
			case -149682807:
				m = "訓練場から出てシステムセーブを".ToCharArray();
				break;
			case -148125003:
				m = "お互いに力量を".ToCharArray();
				break;
			case -147865172:
				m = "ならないのですわね……。".ToCharArray();
				break;
			case -138040993:
				m = "（全員本気だな）".ToCharArray();
				break;
			case -130934170:
				m = "それまで！".ToCharArray();
				break;
			case -121323838:
				m = "そんな……！！".ToCharArray();
				break;
			case -105472160:
				m = "なんでだろう。".ToCharArray();
				break;
			case -103188933:
				m = "戻ったような冷酷さね。".ToCharArray();
				break;
			case -99065971:
				m = "ずいぶんあんたを".ToCharArray();
				break;
			case -97502881:
				m = "そ、そんなこと……。".ToCharArray();
				break;
			case -93058105:
				m = "そうではなくてな……。".ToCharArray();
				break;
			case -92647509:
				m = "かすり傷程度さ。".ToCharArray();
				break;
			case -89267834:
				m = "はっ。そういう寝言は".ToCharArray();
				break;
			case -81104035:
				m = "あなたはワタクシを".ToCharArray();
				break;
			case -70039693:
				m = "正面から食らわせてしまったか。".ToCharArray();
				break;
			case -65434117:
				m = "どちらに賭けた？".ToCharArray();
				break;
			case -53906047:
				m = "気を緩ませすぎだろうよ。".ToCharArray();
				break;
			case -47318967:
				m = "あなたはいつもそうやって……。".ToCharArray();
				break;
			case -35665635:
				m = "……それはあたしも思った。".ToCharArray();
				break;
			case -26706665:
				m = "あたしは".ToCharArray();
				break;
			case -22865903:
				m = "ふふん、パグナ。".ToCharArray();
				break;
			case -20334811:
				m = "なんてね……。".ToCharArray();
				break;
			case -17813623:
				m = "レヴィの話術にやられたか……。".ToCharArray();
				break;
			case -13710932:
				m = "勝者、オルタっ！！".ToCharArray();
				break;
			case -11972716:
				m = "あはは、".ToCharArray();
				break;
			case -11623445:
				m = "こういったことができるのが、".ToCharArray();
				break;
			case -3249120:
				m = "（この強欲ジジイめ！）".ToCharArray();
				break;
			case -2266618:
				m = "体を休めるなり".ToCharArray();
				break;
			// The first positive key in the ascending run. No case is 0 or any value between
			// -2266618 and 1362346, so a zero or small default-initialised key reaches the default
			// and returns null.
			case 1362346:
				m = "ひねたところのない剣さばきだ。".ToCharArray();
				break;
			case 11247476:
				m = "オルタ対イクオス！".ToCharArray();
				break;
			case 16424201:
				m = "ルイや。".ToCharArray();
				break;
			case 17519298:
				m = "そうだな……。".ToCharArray();
				break;
			case 23734656:
				m = "よぉくやったなぁっ！！".ToCharArray();
				break;
			case 31772205:
				m = "モンタナールの誇る".ToCharArray();
				break;
			case 35902516:
				m = "強靭な肉体、".ToCharArray();
				break;
			case 36672884:
				m = "なんだい、副団長？".ToCharArray();
				break;
			case 44123259:
				m = "　いても護衛ごと".ToCharArray();
				break;
			case 73482103:
				m = "……そんな風に遊んでると、".ToCharArray();
				break;
			case 77532711:
				// The first element is the full-width ampersand ＆ (U+FF06), not ASCII '&'. It
				// continues a line begun under another key and makes no sense shown alone.
				m = "＆ルイ王妃！".ToCharArray();
				break;
			case 79077868:
				m = "しょっぱなから激しいな！".ToCharArray();
				break;
			case 81019639:
				m = "あっけなかったな".ToCharArray();
				break;
			case 81415430:
				m = "イクオス、".ToCharArray();
				break;
			case 85618099:
				m = "早合点はいけませんよ。".ToCharArray();
				break;
			case 86554282:
				m = "勇敢な女戦士よ、".ToCharArray();
				break;
			case 87115019:
				m = "ああっ！！".ToCharArray();
				break;
			case 99563556:
				m = "あいつといっしょに旅行、".ToCharArray();
				break;
			case 108913348:
				m = "くぅ……なに？".ToCharArray();
				break;
			case 111454001:
				m = "あんたあの賞品、".ToCharArray();
				break;
			case 111524921:
				m = "はっはっはっは！！".ToCharArray();
				break;
			case 112343031:
				m = "え……アリウスさんが……？".ToCharArray();
				break;
			case 116150395:
				m = "ひぃっ！？".ToCharArray();
				break;
			case 118760450:
				m = "二人とも、大儀であったぁっ！！".ToCharArray();
				break;
			case 129118633:
				// Opens with two U+2015 horizontal bars, then drawn-out kana, a two-char ellipsis
				// and two exclamation marks: 11 elements in total.
				m = "――わぁぁぁぁ……！！".ToCharArray();
				break;
			case 131136699:
				m = "ブ、ブロウル様っ！？".ToCharArray();
				break;
			case 147207664:
				m = "オルタ殿の力量を買うか、".ToCharArray();
				break;
			case 147707335:
				m = "まぁ、王様ったら。".ToCharArray();
				break;
			case 154426873:
				m = "出せないけどね。".ToCharArray();
				break;
			case 163117198:
				m = "　……したの知ってる？）".ToCharArray();
				break;
			case 182141202:
				m = "げっ……。".ToCharArray();
				break;
			case 186413984:
				m = "何か焦ってる？".ToCharArray();
				break;
			case 188721249:
				m = "もう……またそれ？".ToCharArray();
				break;
			case 192327736:
				m = "わくわくしてるのかも。".ToCharArray();
				break;
			case 207932113:
				m = "剣を合わせてもらえるか？".ToCharArray();
				break;
			case 214887658:
				m = "まぁ、王様ったら……".ToCharArray();
				break;
			case 215105231:
				m = "自滅だぞ！？".ToCharArray();
				break;
			case 219956417:
				m = "うあぁぁぁぁっっっ！！".ToCharArray();
				break;
			case 223176051:
				m = "期待のできる試合になりそうだ。".ToCharArray();
				break;
			case 237018242:
				m = "不問に帰すゆえ、".ToCharArray();
				break;
			case 240423816:
				m = "これ以上はやめた方がいいわ。".ToCharArray();
				break;
			case 250347715:
				m = "本当に、それでいいのかしら？".ToCharArray();
				break;
			case 250523806:
				m = "よくぞ見破った！".ToCharArray();
				break;
			case 267790451:
				m = "騎士団にも女性をたくさん".ToCharArray();
				break;
			case 282236480:
				m = "財布のひもが軽いぜ……。".ToCharArray();
				break;
			case 285710486:
				m = "レヴィ、口出し無用よ。".ToCharArray();
				break;
			case 287581904:
				// Begins with U+3000 and holds two ellipsis pairs around single characters. Like
				// other indented entries, it reads as a continuation line inside a parenthesised
				// aside.
				m = "　でも……が……じゃない？".ToCharArray();
				break;
			case 290051371:
				m = "立つのだオルタァッ！！".ToCharArray();
				break;
			case 305167048:
				m = "はじめぃ〜っっ！！".ToCharArray();
				break;
			case 313529114:
				m = "楽をしすぎたんだよ。".ToCharArray();
				break;
			case 319465242:
				m = "リメディ対クラム！".ToCharArray();
				break;
			case 323862823:
				m = "ねえ、レヴィって、".ToCharArray();
				break;
			case 330236431:
				m = "真っ直ぐな剣だ。".ToCharArray();
				break;
			case 332052800:
				m = "――なんてこと、".ToCharArray();
				break;
			case 338675532:
				m = "わぁぁぁぁあっ！！".ToCharArray();
				break;
			case 349741402:
				m = "（勝手にやってくれ……）".ToCharArray();
				break;
			case 357277909:
				m = "勝たせてもらうわ。".ToCharArray();
				break;
			case 365351335:
				m = "（頑張って！）".ToCharArray();
				break;
			case 376827712:
				m = "訓練を終了したい場合は".ToCharArray();
				break;
			case 378998201:
				m = "どっち見てるの、リメディ。".ToCharArray();
				break;
			case 385588909:
				m = "非常によい勝負であった！".ToCharArray();
				break;
			case 386481472:
				m = "神秘のゼノリスではないのか！？".ToCharArray();
				break;
			case 392270903:
				// A question made of kanji, katakana and kana, closed by full-width ！ and ？
				// together. Both marks are separate elements at the end of the array.
				m = "大陸全秘湯めぐりペア旅行券！？".ToCharArray();
				break;
			case 401317600:
				m = "よく見るがよい。".ToCharArray();
				break;
			case 415851208:
				m = "さほど差がないようだ。".ToCharArray();
				break;
			case 428450890:
				m = "勝者クラム！".ToCharArray();
				break;
			case 475627072:
				m = "強烈だったわ。".ToCharArray();
				break;
			case 478369444:
				m = "二人とも場外！".ToCharArray();
				break;
			case 505740025:
				m = "わぁぁ……！！".ToCharArray();
				break;
			case 528029066:
				m = "……むむっ！？".ToCharArray();
				break;
			case 535021147:
				m = "私はオルタ殿にしました。".ToCharArray();
				break;
			case 538774668:
				m = "両者、見事な戦いぶりであった！".ToCharArray();
				break;
			case 538888085:
				m = "しかし待て……。".ToCharArray();
				break;
			case 543779454:
				m = "その奪った箱の中身を".ToCharArray();
				break;
			case 552806387:
				m = "くそっ！！".ToCharArray();
				break;
			case 556634957:
				m = "こ、こりゃあ……！".ToCharArray();
				break;
			case 564722052:
				m = "知り尽くしておるからな。".ToCharArray();
				break;
			case 567589146:
				m = "どぉりゃぁっっ！！".ToCharArray();
				break;
			case 572626039:
				m = "はしっこまで手が届かないよ。".ToCharArray();
				break;
			case 579672741:
				m = "ルイを見ているようで".ToCharArray();
				break;
			case 594887502:
				m = "隊長もついてるし、".ToCharArray();
				break;
			case 604705406:
				m = "皆楽しそうよ。".ToCharArray();
				break;
			case 624260447:
				m = "これは効いたか！？".ToCharArray();
				break;
			case 625828230:
				m = "無理な相談だろうけどさ。".ToCharArray();
				break;
			case 644353755:
				m = "私に勝てると思ってるの？".ToCharArray();
				break;
			case 654830865:
				m = "どうしましょう……。".ToCharArray();
				break;
			case 669161040:
				m = "その通りぃ！！".ToCharArray();
				break;
			case 675412988:
				m = "クラムの奴め、".ToCharArray();
				break;
			case 687635661:
				m = "騎士団の名誉の為にも、".ToCharArray();
				break;
			case 691120693:
				m = "ヒットしたか！？".ToCharArray();
				break;
			case 695919907:
				m = "じゃ、これはどう？".ToCharArray();
				break;
			case 696140115:
				m = "騎士団は少し".ToCharArray();
				break;
			case 719596183:
				m = "だから賞品を".ToCharArray();
				break;
			case 743338425:
				m = "未知の何かが……。".ToCharArray();
				break;
			case 745379435:
				m = "素直に嬉しいわ。".ToCharArray();
				break;
			case 753880953:
				m = "こういう勝負もなかなかいいね。".ToCharArray();
				break;
			case 775418718:
				m = "あら、どこ狙ってるの？".ToCharArray();
				break;
			case 778249333:
				m = "オルタ殿の剣は、".ToCharArray();
				break;
			case 790017606:
				m = "オルタ殿っ！！".ToCharArray();
				break;
			case 790773894:
				m = "あたしはキュラトルさ。".ToCharArray();
				break;
			case 804993394:
				m = "……クラム".ToCharArray();
				break;
			case 806606622:
				m = "……抜け駆け。".ToCharArray();
				break;
			case 814340028:
				m = "思われるのはしゃくですわ……。".ToCharArray();
				break;
			case 814472519:
				m = "心配されておられるのです？".ToCharArray();
				break;
			case 818605949:
				m = "皆熱くなりますでしょう？".ToCharArray();
				break;
			case 820530070:
				m = "システムセーブを行うことで".ToCharArray();
				break;
			case 827172938:
				m = "私も参加してよろしいですか？".ToCharArray();
				break;
			case 829818748:
				m = "リメディの顔を".ToCharArray();
				break;
			case 835828404:
				m = "さすがだね。".ToCharArray();
				break;
			case 843922761:
				m = "ふふ、どうかしら。".ToCharArray();
				break;
			case 855170633:
				m = "心配性だね、パグナ。".ToCharArray();
				break;
			case 857338438:
				m = "まさに互角！　見ごたえ十分！".ToCharArray();
				break;
			case 876271098:
				m = "屁でもないわ！".ToCharArray();
				break;
			case 879234662:
				m = "なんだろうね。".ToCharArray();
				break;
			case 880311913:
				m = "あの賞品、".ToCharArray();
				break;
			case 882677782:
				m = "優勝者としての名誉と".ToCharArray();
				break;
			case 885345275:
				m = "が勝つと思うのは".ToCharArray();
				break;
			case 891040271:
				m = "あ、今の信じた？".ToCharArray();
				break;
			case 908038741:
				m = "力の無駄と見たようだ。".ToCharArray();
				break;
			case 910916939:
				m = "いつ子犬が生まれたか".ToCharArray();
				break;
			case 912748976:
				m = "オルタ、油断はするな。".ToCharArray();
				break;
			case 925670256:
				m = "ごめんなさい、皆さん。".ToCharArray();
				break;
			case 949196031:
				m = "そ……それ、まで……っ。".ToCharArray();
				break;
			case 968000692:
				m = "じゃ行くわよ。".ToCharArray();
				break;
			case 979952195:
				m = "ルイと徹夜で考えたのだ。".ToCharArray();
				break;
			case 991611689:
				m = "そうか……それは惜しいな……。".ToCharArray();
				break;
			case 992700247:
				m = "誰の手に守られようと".ToCharArray();
				break;
			case 994532602:
				m = "……一つ聞きたいのだが、".ToCharArray();
				break;
			case 995767082:
				m = "イクオスよ、".ToCharArray();
				break;
			case 1006186482:
				m = "……も！！".ToCharArray();
				break;
			case 1016487337:
				m = "ふう、参ったわね……。".ToCharArray();
				break;
			case 1021043262:
				m = "お喋りはこれまで！".ToCharArray();
				break;
			case 1023455997:
				m = "たまには本音と本気、".ToCharArray();
				break;
			case 1025920707:
				m = "我々と勝負をしようぞ！".ToCharArray();
				break;
			case 1045886683:
				m = "しょうがないわね。".ToCharArray();
				break;
			case 1045949778:
				m = "……どう？".ToCharArray();
				break;
			case 1054879644:
				m = "お手柔らかにたのみますね。".ToCharArray();
				break;
			case 1058186101:
				m = "　したほうがいいぞ……）".ToCharArray();
				break;
			case 1060481324:
				m = "……では、このトーナメントは、".ToCharArray();
				break;
			case 1067190755:
				m = "……むう。".ToCharArray();
				break;
			case 1069037797:
				m = "……もう。".ToCharArray();
				break;
			case 1071814310:
				m = "まさかそれを……。".ToCharArray();
				break;
			case 1090301844:
				m = "ああ、そうだったな。".ToCharArray();
				break;
			case 1098818630:
				// Holds a complete parenthesised part at the start, （ through ）, and then
				// continues unfinished to a trailing comma: 15 elements, with index 4 being the
				// closing parenthesis.
				m = "（ぼそっ）そうじゃないんだな、".ToCharArray();
				break;
			case 1103478411:
				m = "でも……よかった。".ToCharArray();
				break;
			case 1106684114:
				m = "なんだこりゃぁ！！".ToCharArray();
				break;
			case 1136482578:
				m = "見破れっこないけどね！".ToCharArray();
				break;
			case 1151545088:
				m = "先に謝っておくわ。".ToCharArray();
				break;
			case 1163041684:
				m = "本音、言ったことないでしょ。".ToCharArray();
				break;
			case 1163362848:
				m = "行ってください。".ToCharArray();
				break;
			case 1174419753:
				m = "では、私はクラムさんに……。".ToCharArray();
				break;
			case 1181631682:
				m = "――いいわ。".ToCharArray();
				break;
			case 1186002959:
				m = "これくらいの攻撃、".ToCharArray();
				break;
			case 1188568749:
				m = "さあて、どうしてかしら。".ToCharArray();
				break;
			case 1196900175:
				m = "うち負かしたのですよ。".ToCharArray();
				break;
			case 1205204453:
				m = "優勝賞品の授与を".ToCharArray();
				break;
			case 1211031095:
				m = "クラム、手伝って。".ToCharArray();
				break;
			case 1214169505:
				m = "気絶しておりますな。".ToCharArray();
				break;
			case 1214492316:
				m = "肩なんか凝ってませんよ？".ToCharArray();
				break;
			case 1214716240:
				m = "そうだな、オルタ殿がいれば、".ToCharArray();
				break;
			case 1222518748:
				m = "ワタクシを負かした".ToCharArray();
				break;
			case 1225861425:
				m = "ナイスファイトですわ。".ToCharArray();
				break;
			case 1234079405:
				m = "王様たちって……".ToCharArray();
				break;
			case 1235413906:
				m = "このトーナメントで".ToCharArray();
				break;
			case 1243213078:
				m = "（信じなくてもいいわ。".ToCharArray();
				break;
			case 1249930810:
				m = "あとで裏に来て下さいね？".ToCharArray();
				break;
			case 1255662929:
				m = "なんて素敵なんでしょう。".ToCharArray();
				break;
			case 1257931151:
				m = "やっぱり何かおかしいですね。".ToCharArray();
				break;
			case 1269572047:
				m = "ふんっ！！".ToCharArray();
				break;
			case 1272282623:
				m = "今度はこっちから行くわ！".ToCharArray();
				break;
			case 1277796666:
				m = "これは賞を受け取る者が".ToCharArray();
				break;
			case 1287314029:
				m = "賞品みたいに代金までは".ToCharArray();
				break;
			case 1296044180:
				m = "おらぬということか。".ToCharArray();
				break;
			case 1296535961:
				m = "今さら他のものには".ToCharArray();
				break;
			case 1298898695:
				m = "かぁ――っつッッ！！".ToCharArray();
				break;
			case 1310822164:
				m = "この破壊力……。".ToCharArray();
				break;
			case 1323701694:
				m = "これは、金貨……！？".ToCharArray();
				break;
			case 1329298911:
				m = "随分前に、死んだよ……。".ToCharArray();
				break;
			case 1334556830:
				m = "俺、詐欺師の才能まで".ToCharArray();
				break;
			case 1338152272:
				m = "精悍なお顔、".ToCharArray();
				break;
			case 1340831839:
				m = "おやまあ。".ToCharArray();
				break;
			case 1359314171:
				m = "それに……クラム。".ToCharArray();
				break;
			case 1359738936:
				m = "　あの女）".ToCharArray();
				break;
			case 1360468780:
				m = "さっきからきりがないね。".ToCharArray();
				break;
			case 1361595919:
				m = "よいものを見せてもらったぞ！".ToCharArray();
				break;
			case 1363985169:
				m = "わぁぁぁっ！！".ToCharArray();
				break;
			case 1369467898:
				m = "剣技に相応しきその矜持、".ToCharArray();
				break;
			case 1373131849:
				m = "教えられることはないよ。".ToCharArray();
				break;
			case 1379440195:
				m = "私を下したレヴィさんに".ToCharArray();
				break;
			case 1393885903:
				m = "オルタが勝てば、".ToCharArray();
				break;
			case 1400192527:
				m = "こき使ってるからね。".ToCharArray();
				break;
			case 1407290216:
				m = "オルタ＆クラム対、".ToCharArray();
				break;
			case 1417816575:
				m = "大事な人たちを守りたい。".ToCharArray();
				break;
			case 1425697882:
				m = "頑張れよ。".ToCharArray();
				break;
			case 1428486328:
				m = "ずっとウズウズしてるんですわ。".ToCharArray();
				break;
			case 1429078989:
				m = "国王陛下！？".ToCharArray();
				break;
			case 1436674763:
				m = "あたしは激戦を勝ち抜いたわ。".ToCharArray();
				break;
			case 1445598739:
				m = "自分の手で確かめましたから。".ToCharArray();
				break;
			case 1445960444:
				m = "試したいこともあるし……。".ToCharArray();
				break;
			case 1451454753:
				m = "よぉし、よしぃっ！！".ToCharArray();
				break;
			case 1462652587:
				m = "優勝は、オルタ殿か……。".ToCharArray();
				break;
			case 1463904754:
				m = "あたしらの知らない間に".ToCharArray();
				break;
			case 1465688127:
				m = "はっはっは、".ToCharArray();
				break;
			case 1471014727:
				m = "怪我はないか？".ToCharArray();
				break;
			case 1475840462:
				m = "待たないわ。".ToCharArray();
				break;
			case 1485629460:
				m = "あら、何のことかしら。".ToCharArray();
				break;
			case 1487223321:
				m = "ふん。相変わらずの奴らだのう。".ToCharArray();
				break;
			case 1489417074:
				m = "まだ全て出し切っておらぬはず！".ToCharArray();
				break;
			case 1493312775:
				m = "時間がない、早くしろ！".ToCharArray();
				break;
			case 1493420423:
				// A system notice that ends in a comma, so the sentence continues in another
				// entry. It differs from the one under -1202159614, which ends with a full stop.
				m = "シナリオはこれで終了ですが、".ToCharArray();
				break;
			case 1497465465:
				m = "しかし、このまま行けば、".ToCharArray();
				break;
			case 1498303067:
				m = "ではルイよ。".ToCharArray();
				break;
			case 1501862488:
				m = "私のどこが焦って……。".ToCharArray();
				break;
			case 1503137498:
				m = "怪我はない。".ToCharArray();
				break;
			case 1521302704:
				m = "でもあんたに".ToCharArray();
				break;
			case 1522589898:
				m = "ったく……。".ToCharArray();
				break;
			case 1526064812:
				m = "攻撃を受けてから".ToCharArray();
				break;
			case 1528078204:
				m = "申しておりましたな。".ToCharArray();
				break;
			case 1534501666:
				m = "さすがに決勝。".ToCharArray();
				break;
			case 1537495781:
				m = "わぁぁぁぁぁぁ〜〜〜っ！！".ToCharArray();
				break;
			case 1552682476:
				m = "やはり……試合場近くの観客を、".ToCharArray();
				break;
			case 1562776914:
				m = "絶対に負けないで下さい！！".ToCharArray();
				break;
			case 1583582857:
				m = "勝者、オルタァッ！！".ToCharArray();
				break;
			case 1590352432:
				m = "では護衛計画を……。".ToCharArray();
				break;
			case 1608928189:
				m = "……でははじめっ！！".ToCharArray();
				break;
			case 1612487863:
				m = "騎士団に向いている".ToCharArray();
				break;
			case 1613918361:
				// Opens a parenthesis and ends on a full-width question mark without closing it.
				// The closing ） comes from whichever key the caller shows next.
				m = "（リメディ、ちょっといい？".ToCharArray();
				break;
			case 1617153467:
				m = "昔のクラムに".ToCharArray();
				break;
			case 1625348730:
				m = "護衛いらないんじゃ……。".ToCharArray();
				break;
			case 1645260411:
				m = "言ってみなっ！".ToCharArray();
				break;
			case 1646284299:
				m = "トーナメント優勝者チーム、".ToCharArray();
				break;
			case 1649553639:
				m = "入れたくなりますわね。".ToCharArray();
				break;
			case 1656156705:
				m = "まぁね。".ToCharArray();
				break;
			case 1658983092:
				m = "まいった".ToCharArray();
				break;
			case 1664533272:
				m = "では、また機会があれば".ToCharArray();
				break;
			case 1677080918:
				m = "いざ……".ToCharArray();
				break;
			case 1696901397:
				m = "王様、伏せてっ！".ToCharArray();
				break;
			case 1697613345:
				m = "もったいなきお言葉……。".ToCharArray();
				break;
			case 1720562030:
				m = "……いいね。".ToCharArray();
				break;
			case 1724256113:
				m = "……いえね、".ToCharArray();
				break;
			case 1744868804:
				m = "女戦士ってやっぱり素敵ですわ。".ToCharArray();
				break;
			case 1746147074:
				m = "あなたが痛い目、".ToCharArray();
				break;
			case 1756982123:
				m = "言ってるそばから".ToCharArray();
				break;
			case 1759078426:
				m = "ただそれだけさ！".ToCharArray();
				break;
			case 1759619251:
				m = "よくやった、オルタ。".ToCharArray();
				break;
			case 1764998031:
				m = "全ての試合で圧勝ですから……。".ToCharArray();
				break;
			case 1769586813:
				m = "……やはり実力の差か……。".ToCharArray();
				break;
			case 1774792003:
				m = "待った！".ToCharArray();
				break;
			case 1788562417:
				m = "このトロフィー、".ToCharArray();
				break;
			case 1792272676:
				m = "剣の師匠はどちらにおられる？".ToCharArray();
				break;
			case 1796162499:
				m = "手に入れたか！？".ToCharArray();
				break;
			case 1796591849:
				m = "そ、そういえば……。".ToCharArray();
				break;
			case 1801129081:
				m = "オルタ殿と剣を合わせると、".ToCharArray();
				break;
			case 1804404860:
				m = "なさすぎってやつよ。".ToCharArray();
				break;
			case 1809611336:
				m = "面白い大会であった。".ToCharArray();
				break;
			case 1809954277:
				m = "本気で本音なんだけどねぇ。".ToCharArray();
				break;
			case 1810384725:
				m = "南の地に埋もれさすのは".ToCharArray();
				break;
			case 1817674097:
				m = "そういうこと。".ToCharArray();
				break;
			case 1818643896:
				m = "ランブル……お前、".ToCharArray();
				break;
			case 1821260306:
				m = "旅行なんて行ってらんないし。".ToCharArray();
				break;
			case 1833488851:
				m = "まだまだっ！".ToCharArray();
				break;
			case 1839041659:
				m = "良いぞ、良いぞお。".ToCharArray();
				break;
			case 1843541892:
				m = "ふぅ……どう？".ToCharArray();
				break;
			case 1853563604:
				m = "でも声援は、".ToCharArray();
				break;
			case 1859202344:
				m = "来ないの？".ToCharArray();
				break;
			case 1867731720:
				m = "勘違いするではない。".ToCharArray();
				break;
			case 1868986142:
				m = "それじゃ意味ないだろが。".ToCharArray();
				break;
			// As with -1958306665 and -1958306664, this key and the next differ by one and their
			// texts differ only in the final ？ versus ！. Each is 5 elements.
			case 1870500120:
				m = "オルタ！？".ToCharArray();
				break;
			// The sibling entry: same first four chars, final ！. An off-by-one key silently swaps
			// the two.
			case 1870500121:
				m = "オルタ！！".ToCharArray();
				break;
			case 1871059416:
				m = "オルタ殿。".ToCharArray();
				break;
			case 1889446102:
				// Starts with U+3000 and ends by closing a parenthesis, like the other indented
				// continuation values: the first element is the space, the last is ）.
				m = "　王様に勝てたな……）".ToCharArray();
				break;
			case 1889970012:
				m = "皆、歴戦の戦士だ！".ToCharArray();
				break;
			case 1891672511:
				m = "あーもう、悩むな〜。".ToCharArray();
				break;
			case 1893441931:
				m = "リメディさん……".ToCharArray();
				break;
			case 1901728758:
				m = "はーやれやれ。".ToCharArray();
				break;
			case 1910274668:
				m = "手刀使っただけだから".ToCharArray();
				break;
			case 1917110945:
				m = "イクオス、フィエラ。".ToCharArray();
				break;
			case 1918715684:
				// The highest key in the ascending run. Any key above it that is not among the
				// unordered cases at the top of the switch gets null.
				m = "ちょっとやってみたいね。".ToCharArray();
				break;
			// Any key not listed above ends here without assigning, so m keeps its initial null.
			default:
				break;
			}
			// Either a new, non-empty char array or null; no matching case maps to an empty array.
			// Callers must check for null before reading the length or indexing: for example, key
			// 0 or int.MaxValue returns null.
			return m;
		}
	}
}
