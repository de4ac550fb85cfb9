/*
 * Maps an integer key to one line or fragment of Japanese dialogue and returns it as a char array.
 * A single static method on the partial AppMain class switches on the key. Each matching case
 * turns one string literal into an array with ToCharArray, so every hit builds a fresh array that
 * the caller may change without affecting the literal or any later result. A key that is not
 * listed falls through to the default branch, and the method then returns null. No state is kept
 * between calls, and calls may come in any order.
 */
using System.Diagnostics.CodeAnalysis ;
using Sce.PlayStation.Core ;
using Sce.PlayStation.Core.Imaging ;
using Sce.PlayStation.Core.Graphics ;
using Sce.PlayStation.Core.Input ;
using Sce.PlayStation.Core.Audio ;
using Sce.PlayStation.Core.Environment ;

namespace iAppli
{
  partial class AppMain
  {
	/// <summary>
	/// Looks up the text stored for hash. Matching is exact equality on the 32-bit value, so a key
	/// that is off by one returns null rather than a neighbouring entry. Length counts UTF-16 code
	/// units. Every character in these literals is a single code unit, including the kana, kanji,
	/// full-width punctuation, ellipsis, wave dash and the ♪ sign, so Length equals the visible
	/// character count. For example, 'ほう。' gives an array of 3 and 'く……' gives 3.
	/// </summary>
	public static char[] TalkStack22 (int hash)
	{
	  // Starts as null because the default branch assigns nothing, and whatever m holds at the end
	  // is returned unchanged. A caller must therefore test for null before reading Length or
	  // indexing, or an unknown key throws at the caller rather than here.
	  char[] m = null ;
	  // Each case label is a distinct compile-time constant, since the compiler rejects duplicate
	  // labels, so a key can match at most one entry. The order in which the cases are written has
	  // no effect on which string is chosen. Each case ends in break, so no case falls into the
	  // next.
	  switch (hash)
	  {
		// Keys are signed 32-bit values that cover both negative and positive ranges. A minus sign
		// written apart from the digits is still a unary minus applied to the constant, so this
		// label is −2133976285, the most negative key in the switch.
		case - 2133976285:
		  // The ellipsis is two separate characters, so this array has 10 entries: seven kana for
		  // やはりというか, two for ……, and one for the closing 。.
		  m = "やはりというか……。".ToCharArray () ; break ;
		case - 2128523043:
		  m = "よし、それまで！".ToCharArray () ; break ;
		case - 2127275522:
		  m = "俺の負け！".ToCharArray () ; break ;
		case - 2127055849:
		  m = "不粋な真似は自重してくれ。".ToCharArray () ; break ;
		case - 2127033099:
		  m = "君の来るところではない。".ToCharArray () ; break ;
		case - 2123922737:
		  // Counting each full-width mark as one character gives 15: eleven characters of words,
		  // the comma 、, the verb ending, and two separate ！ marks at the end.
		  m = "二人とも、よい勝負であった！！".ToCharArray () ; break ;
		case - 2123291506:
		  m = "当たったかもしれんな。".ToCharArray () ; break ;
		case - 2116698212:
		  m = "お前の相手はクイスだろうが。".ToCharArray () ; break ;
		case - 2109079527:
		  // This text stops mid-clause with no closing mark. The array holds only these 7
		  // characters, and nothing in this method joins it to any other entry.
		  m = "あと一撃ほどで".ToCharArray () ; break ;
		case - 2107488073:
		  m = "貧乏人の生活を知るのも、".ToCharArray () ; break ;
		case - 2101624146:
		  m = "体を使うの意味が違〜う！".ToCharArray () ; break ;
		case - 2096115875:
		  m = "ほかならぬ国王陛下の顔に".ToCharArray () ; break ;
		case - 2079555930:
		  m = "てやぁっ！".ToCharArray () ; break ;
		case - 2059252450:
		  m = "プティ、見苦しいぞ。".ToCharArray () ; break ;
		case - 2058069158:
		  m = "エトワールに若干有利のようだ。".ToCharArray () ; break ;
		case - 2049923046:
		  m = "なるほどのう……。".ToCharArray () ; break ;
		case - 2035205215:
		  // Begins with an ideographic space (U+3000) and ends with a full-width closing
		  // parenthesis, with no opening one. Both are stored in the array, so its Length is 10
		  // rather than the 8 characters between them. Code that trims or pairs brackets has to
		  // allow for entries like this.
		  m = "　おばさんて……。）".ToCharArray () ; break ;
		case - 2027618314:
		  m = "もって帰って".ToCharArray () ; break ;
		case - 2020864383:
		  m = "この大会では".ToCharArray () ; break ;
		case - 1999541137:
		  m = "く……".ToCharArray () ; break ;
		case - 1996274470:
		  m = "いや〜参った参った。".ToCharArray () ; break ;
		case - 1993312794:
		  m = "帰ってくるんですのよ！".ToCharArray () ; break ;
		case - 1988710926:
		  m = "たいてい勝てるのさ。".ToCharArray () ; break ;
		case - 1988578782:
		  m = "我が手で晴らす！".ToCharArray () ; break ;
		case - 1974351384:
		  m = "仇を打ってやるさ。".ToCharArray () ; break ;
		case - 1971871889:
		  m = "クイス君の応援ばっかりなの！".ToCharArray () ; break ;
		case - 1964447339:
		  m = "ふ……".ToCharArray () ; break ;
		case - 1962459901:
		  m = "やるではないか。".ToCharArray () ; break ;
		case - 1960824362:
		  m = "あったか、ランブル？".ToCharArray () ; break ;
		case - 1953953128:
		  m = "ファイナル情熱娘".ToCharArray () ; break ;
		case - 1945947664:
		  m = "大会参加者と同じところに".ToCharArray () ; break ;
		case - 1943301039:
		  m = "じゃあ、".ToCharArray () ; break ;
		case - 1938964576:
		  m = "参加を認める。".ToCharArray () ; break ;
		case - 1938368244:
		  m = "むぅっ！！".ToCharArray () ; break ;
		case - 1937742914:
		  m = "リゾルの技は初めて見ますわ。".ToCharArray () ; break ;
		case - 1932636136:
		  m = "来いっ！".ToCharArray () ; break ;
		case - 1927769200:
		  // This entry and the next differ only in their final particle, は against を, yet they sit
		  // under separate keys. Each array has 5 characters, so a caller that picks the wrong key
		  // gets text of the same length with a different ending and no error.
		  m = "おねしょは".ToCharArray () ; break ;
		case - 1927769165:
		  m = "おねしょを".ToCharArray () ; break ;
		case - 1925059362:
		  m = "馬鹿にされるはずです……。".ToCharArray () ; break ;
		case - 1916303623:
		  m = "お互いに納得すれば、".ToCharArray () ; break ;
		case - 1912238371:
		  m = "え〜、駄目ですよ。".ToCharArray () ; break ;
		case - 1909932726:
		  m = "ぬう、".ToCharArray () ; break ;
		case - 1909255110:
		  m = "グラドール団長は".ToCharArray () ; break ;
		case - 1908085677:
		  m = "のう？".ToCharArray () ; break ;
		case - 1905998636:
		  m = "今回もなかなか手に汗握る".ToCharArray () ; break ;
		case - 1901593168:
		  m = "ふっ、".ToCharArray () ; break ;
		case - 1896079910:
		  m = "ほう。".ToCharArray () ; break ;
		case - 1893314152:
		  m = "まぁ。".ToCharArray () ; break ;
		case - 1893066306:
		  m = "却下！".ToCharArray () ; break ;
		case - 1891653062:
		  m = "俺じゃ聖騎士団なんか".ToCharArray () ; break ;
		case - 1891463267:
		  // Four adjacent keys hold near-identical interjections: むぅ、 with a small ぅ, むう、 with a
		  // full-size う, むう？ ending in a question mark, and むっ、. Each is 3 characters long. Only
		  // the exact key decides which variant comes back.
		  m = "むぅ、".ToCharArray () ; break ;
		case - 1891462306:
		  m = "むう、".ToCharArray () ; break ;
		case - 1891462299:
		  m = "むう？".ToCharArray () ; break ;
		case - 1891434437:
		  m = "むっ、".ToCharArray () ; break ;
		case - 1889408099:
		  m = "もったいなきお言葉。".ToCharArray () ; break ;
		case - 1886509056:
		  m = "プリモ支部の名誉を落すような".ToCharArray () ; break ;
		case - 1884076059:
		  m = "よい。".ToCharArray () ; break ;
		case - 1880878875:
		  m = "よろしいですかな、".ToCharArray () ; break ;
		case - 1874195988:
		  // Opens with a full-width parenthesis that is never closed inside this literal. Entries
		  // elsewhere in the switch begin with a U+3000 space and end with ）, so one parenthetical
		  // can span several lookups, each returned on its own.
		  m = "（くっくっく……。".ToCharArray () ; break ;
		case - 1873841403:
		  m = "んん？".ToCharArray () ; break ;
		case - 1862890505:
		  m = "（こいつ、".ToCharArray () ; break ;
		case - 1860981304:
		  m = "（バカ……）".ToCharArray () ; break ;
		case - 1846742592:
		  m = "貴公はなぜ実力を隠す？".ToCharArray () ; break ;
		case - 1839767062:
		  m = "……いつでもできるさ。".ToCharArray () ; break ;
		case - 1835971374:
		  m = "参る！".ToCharArray () ; break ;
		case - 1829223141:
		  m = "だそうですわ。".ToCharArray () ; break ;
		case - 1828307142:
		  m = "エトワール……".ToCharArray () ; break ;
		case - 1825038506:
		  m = "そーこなくっちゃ！".ToCharArray () ; break ;
		case - 1821372289:
		  m = "ちょうだい。".ToCharArray () ; break ;
		case - 1813466636:
		  m = "俺だけ食べていいの？".ToCharArray () ; break ;
		case - 1809315434:
		  m = "たぴたぴぃ。".ToCharArray () ; break ;
		case - 1804784981:
		  m = "おいらにやらせてくれ！".ToCharArray () ; break ;
		case - 1792406520:
		  m = "それっ！".ToCharArray () ; break ;
		case - 1792351628:
		  m = "それじゃ".ToCharArray () ; break ;
		case - 1783531892:
		  // The ッ here is katakana, while similar entries such as 'はじめっ！' use the hiragana っ.
		  // These are different code points, so a character comparison treats the two as unequal
		  // even though they look alike.
		  m = "勝者オルタッ！！".ToCharArray () ; break ;
		case - 1758330155:
		  m = "グラドール様っ！".ToCharArray () ; break ;
		case - 1758199005:
		  m = "やはりクイスには".ToCharArray () ; break ;
		case - 1754994113:
		  // Compare the entry for −497917161, which has a single ！ instead of two. The arrays are
		  // 6 and 5 characters long, so the two keys differ in the text they return and in its
		  // length.
		  m = "ぐっ……！！".ToCharArray () ; break ;
		case - 1753219393:
		  m = "幼児舎であんたに会ったことが、".ToCharArray () ; break ;
		case - 1724523677:
		  // ♪ is U+266A, inside the Basic Multilingual Plane, so it takes one slot. The array
		  // therefore has 7 entries: ふ, ん, ふ, ふ, 〜, ん, ♪.
		  m = "ふんふふ〜ん♪".ToCharArray () ; break ;
		case - 1714108176:
		  m = "ござらぬ。".ToCharArray () ; break ;
		case - 1703642635:
		  m = "必殺！".ToCharArray () ; break ;
		case - 1691207942:
		  // Holds the title, the name and the trailing 対 in one literal, 15 characters in all. The
		  // entry for −540920931 holds only the first 11 characters, up to the comma, so the two
		  // keys are not interchangeable.
		  m = "ディンド支部セイバー、クイス対".ToCharArray () ; break ;
		case - 1690264943:
		  m = "知らなかったの、".ToCharArray () ; break ;
		case - 1689629943:
		  // Has the same core words as the entry for −1405497971, but with a leading あら and a
		  // closing 。. That entry instead opens with a U+3000 space and closes with ）. Their
		  // lengths are 13 and 12.
		  m = "あら言い過ぎましたか……。".ToCharArray () ; break ;
		case - 1686924972:
		  m = "てぇ〜い！！".ToCharArray () ; break ;
		case - 1676282775:
		  m = "……小動物対決。".ToCharArray () ; break ;
		case - 1673900066:
		  m = "侵入者か……！".ToCharArray () ; break ;
		case - 1664826551:
		  m = "もっと上達するだろう。".ToCharArray () ; break ;
		case - 1663888923:
		  m = "こういう試合を見ていると、".ToCharArray () ; break ;
		case - 1663391741:
		  m = "は〜その強さで".ToCharArray () ; break ;
		case - 1662468789:
		  m = "くらっているからな。".ToCharArray () ; break ;
		case - 1657281256:
		  m = "プティが圧倒的優位だな。".ToCharArray () ; break ;
		case - 1652065568:
		  m = "たぴたぴぃ、たぴぃ。".ToCharArray () ; break ;
		case - 1645886121:
		  m = "ふむ、よくやったグラドール！".ToCharArray () ; break ;
		case - 1619744151:
		  m = "誰が貧乏人よ！！".ToCharArray () ; break ;
		case - 1616621678:
		  m = "よこしなさいってば！".ToCharArray () ; break ;
		case - 1614724746:
		  // ２ is the full-width digit U+FF12, not ASCII '2'. A test such as c == '2' on this array
		  // never matches. The same holds for the full-width digits in the round and match
		  // announcements further down.
		  m = "そう、２が……".ToCharArray () ; break ;
		case - 1594091015:
		  m = "少年よ、ここは立ち入り禁止だ。".ToCharArray () ; break ;
		case - 1580526727:
		  m = "クイス君が勝ったら".ToCharArray () ; break ;
		case - 1578515998:
		  m = "俺はもっと強くなるからよ。".ToCharArray () ; break ;
		case - 1575585776:
		  m = "ほほう。いいことを聞いた。".ToCharArray () ; break ;
		case - 1561024490:
		  m = "お二人の戦いを見ていて、".ToCharArray () ; break ;
		case - 1553820571:
		  m = "国王陛下？".ToCharArray () ; break ;
		case - 1553755128:
		  m = "国王陛下の".ToCharArray () ; break ;
		case - 1551408682:
		  m = "セイバーになって間もない頃の、".ToCharArray () ; break ;
		case - 1551187612:
		  m = "それはどちらのことかな？".ToCharArray () ; break ;
		case - 1549689851:
		  m = "やめい！".ToCharArray () ; break ;
		case - 1543263627:
		  m = "ぐあっ……！".ToCharArray () ; break ;
		case - 1542205862:
		  m = "だから、お前達も、".ToCharArray () ; break ;
		case - 1538720550:
		  m = "気絶させる。".ToCharArray () ; break ;
		case - 1511223532:
		  m = "（それなら".ToCharArray () ; break ;
		case - 1509884102:
		  m = "まっ、まだまだ行けますわ！".ToCharArray () ; break ;
		case - 1503127869:
		  m = "はじめっ！".ToCharArray () ; break ;
		case - 1459160929:
		  m = "キックだったのか……。".ToCharArray () ; break ;
		case - 1449942920:
		  m = "性にあってんだよ！".ToCharArray () ; break ;
		case - 1449375162:
		  m = "うむ、クイスが".ToCharArray () ; break ;
		case - 1448269102:
		  m = "優勝賞品らしきものは".ToCharArray () ; break ;
		case - 1448089509:
		  m = "同じく".ToCharArray () ; break ;
		case - 1445640811:
		  m = "攻撃が当たらなくなったぞ。".ToCharArray () ; break ;
		case - 1444415156:
		  m = "あたしに未来なんて……。".ToCharArray () ; break ;
		case - 1439319919:
		  m = "ターピス対テピ！".ToCharArray () ; break ;
		case - 1415420201:
		  m = "イクオスは正統派の剣技で".ToCharArray () ; break ;
		case - 1415255929:
		  m = "これで近くに行けますよ。".ToCharArray () ; break ;
		case - 1409001805:
		  m = "黄色い歓声".ToCharArray () ; break ;
		case - 1405497971:
		  // The leading U+3000 space counts as one character. The array is 12 long: the space,
		  // nine characters of text, two ellipsis characters, and the closing ）.
		  m = "　言い過ぎましたか……）".ToCharArray () ; break ;
		case - 1399984999:
		  m = "お話します？".ToCharArray () ; break ;
		case - 1399814616:
		  m = "もう俺の勝ちでいいじゃん。".ToCharArray () ; break ;
		case - 1398208926:
		  m = "たまにはやり返しなさいよ！".ToCharArray () ; break ;
		case - 1397114543:
		  m = "王様からの信頼も厚く……".ToCharArray () ; break ;
		case - 1394902150:
		  m = "（あの右手は厄介か……".ToCharArray () ; break ;
		case - 1387595574:
		  m = "もしくは場外となった時点で".ToCharArray () ; break ;
		case - 1386835200:
		  m = "俺にはこっちの方が".ToCharArray () ; break ;
		case - 1371405218:
		  m = "キュラトル本部セイバー、".ToCharArray () ; break ;
		case - 1365535253:
		  m = "剣は荒々しいが、".ToCharArray () ; break ;
		case - 1362204229:
		  m = "ふ……過大評価恐れ入る。".ToCharArray () ; break ;
		case - 1361516382:
		  m = "はじめぃっ！".ToCharArray () ; break ;
		case - 1354960591:
		  m = "あなたの先輩が……。".ToCharArray () ; break ;
		case - 1322151282:
		  m = "開始ぃっ！！".ToCharArray () ; break ;
		case - 1315667998:
		  m = "勝者、イクオス！".ToCharArray () ; break ;
		case - 1307151733:
		  m = "悪いが、".ToCharArray () ; break ;
		case - 1306587352:
		  m = "チャ〜〜ンス！".ToCharArray () ; break ;
		case - 1282412507:
		  m = "楽しませてもらいましたよ。".ToCharArray () ; break ;
		case - 1281370198:
		  m = "余力がなくなるだろう。".ToCharArray () ; break ;
		case - 1280297535:
		  m = "では１回戦".ToCharArray () ; break ;
		case - 1278825441:
		  m = "……気付かないか、オルタ？".ToCharArray () ; break ;
		case - 1276503605:
		  m = "　俺らを入れるあんなところに".ToCharArray () ; break ;
		case - 1273817281:
		  m = "まけるんじゃねえぞ！".ToCharArray () ; break ;
		case - 1271943194:
		  m = "え〜ちょっと、".ToCharArray () ; break ;
		case - 1271499510:
		  m = "おい、見たか……。".ToCharArray () ; break ;
		case - 1269956728:
		  m = "（兄さんには".ToCharArray () ; break ;
		case - 1269787091:
		  m = "早く新しい男でも作って、".ToCharArray () ; break ;
		case - 1265033756:
		  m = "　聞いてみてくれ！）".ToCharArray () ; break ;
		case - 1256665825:
		  m = "すごい人気だね。".ToCharArray () ; break ;
		case - 1237149758:
		  m = "な、何それ？".ToCharArray () ; break ;
		case - 1236636854:
		  m = "私などまだまだだ。".ToCharArray () ; break ;
		case - 1225985083:
		  m = "あいつの必殺技って".ToCharArray () ; break ;
		case - 1224750608:
		  m = "未来は来ませんわよ！".ToCharArray () ; break ;
		case - 1223646247:
		  m = "あんたねぇ……。".ToCharArray () ; break ;
		case - 1223012586:
		  m = "聖騎士団の団長らしき戦いぶり、".ToCharArray () ; break ;
		case - 1193744472:
		  m = "何で勝負するの？".ToCharArray () ; break ;
		case - 1182889918:
		  m = "それこそ人聞きの悪い……。".ToCharArray () ; break ;
		case - 1177785562:
		  // This literal wraps the exclamation in corner brackets 「 and 」. The plain form under
		  // −398447299 lacks them, so the two arrays are 6 and 4 characters long.
		  m = "「ひぇえ！」".ToCharArray () ; break ;
		case - 1177643977:
		  m = "どんな流派なのでしょうね、".ToCharArray () ; break ;
		case - 1177553713:
		  // An indented continuation line: one U+3000 space, then text, then a closing ） with no
		  // opening one. It is 12 characters long, and the parenthesis it closes lives in some
		  // other entry.
		  m = "　やはり私が出れば……）".ToCharArray () ; break ;
		case - 1177138875:
		  m = "オルタは強い……誰よりもな。".ToCharArray () ; break ;
		case - 1175110079:
		  m = "ざわっ……。".ToCharArray () ; break ;
		case - 1167293806:
		  m = "ぬぉ……。".ToCharArray () ; break ;
		case - 1163205981:
		  m = "お嬢様は".ToCharArray () ; break ;
		case - 1157391901:
		  m = "今の攻撃はなかなか効いたぞ。".ToCharArray () ; break ;
		case - 1147560812:
		  m = "喧嘩流ということになりますな。".ToCharArray () ; break ;
		case - 1140803545:
		  m = "お前の成長ぶり、".ToCharArray () ; break ;
		case - 1130627892:
		  m = "ワタクシは主役となって".ToCharArray () ; break ;
		case - 1126145295:
		  m = "なんで続けて攻撃しないんだ！".ToCharArray () ; break ;
		case - 1118681728:
		  // Mixes a katakana middle dot ・, a wave dash 〜 and two ！ marks. Each is one char, so the
		  // array has 10 entries.
		  m = "パッション・パ〜ンチ！！".ToCharArray () ; break ;
		case - 1116556641:
		  m = "あのこと……".ToCharArray () ; break ;
		case - 1108581212:
		  m = "……気絶したか。".ToCharArray () ; break ;
		case - 1108085076:
		  m = "クイス君に負けるなんてぇ。".ToCharArray () ; break ;
		case - 1105262382:
		  m = "あたしは主役級キャラなんだから".ToCharArray () ; break ;
		case - 1102320502:
		  m = "いささか劣勢か？".ToCharArray () ; break ;
		case - 1092592503:
		  m = "と言えばよろしいでしょうか。".ToCharArray () ; break ;
		case - 1088432933:
		  m = "王様は、".ToCharArray () ; break ;
		case - 1083722960:
		  m = "くそっ、国王の奴め、".ToCharArray () ; break ;
		case - 1050589581:
		  m = "こんなものではなかろう。".ToCharArray () ; break ;
		case - 1044868240:
		  m = "得意技……？".ToCharArray () ; break ;
		case - 1044585448:
		  m = "（いじめてるよね）".ToCharArray () ; break ;
		case - 1042148125:
		  m = "そういえばそうだったな。".ToCharArray () ; break ;
		case - 1041901345:
		  m = "泣いてたね。".ToCharArray () ; break ;
		case - 1031747306:
		  m = "（ディル……".ToCharArray () ; break ;
		case - 1023158550:
		  m = "いじめてるみたいじゃない。".ToCharArray () ; break ;
		case - 1022393784:
		  m = "未来……？".ToCharArray () ; break ;
		case - 1018962852:
		  m = "いいでしょう。".ToCharArray () ; break ;
		case - 1017652830:
		  m = "よぉしそれまで！".ToCharArray () ; break ;
		case - 1017398932:
		  m = "気をぬくんじゃねぇよ。".ToCharArray () ; break ;
		case - 1008862644:
		  m = "　面白くなってきたわね！）".ToCharArray () ; break ;
		case - 1006268360:
		  m = "危険があって当たり前ですわ！".ToCharArray () ; break ;
		case - 985329325:
		  m = "（でも兄さんが勝つと、".ToCharArray () ; break ;
		case - 978358900:
		  m = "クイスはよく堪えている方だ。".ToCharArray () ; break ;
		case - 960757664:
		  m = "決着をつけさせてもらおう。".ToCharArray () ; break ;
		case - 955045813:
		  m = "　グラドール団長みたいに".ToCharArray () ; break ;
		case - 953540912:
		  m = "（うふふ……".ToCharArray () ; break ;
		case - 952776667:
		  m = "ほほほ、".ToCharArray () ; break ;
		case - 952250137:
		  m = "それで決着をとることとする！".ToCharArray () ; break ;
		case - 952227443:
		  m = "実にくだらないですね。".ToCharArray () ; break ;
		case - 943310917:
		  m = "アタシはまだ受けるかどうか、".ToCharArray () ; break ;
		case - 937651126:
		  m = "修行が足らぬ。".ToCharArray () ; break ;
		case - 935551102:
		  m = "あの訓練施設のどこかに……！".ToCharArray () ; break ;
		case - 934021353:
		  m = "私は弱くはない……。".ToCharArray () ; break ;
		case - 932723487:
		  m = "新しい男？　尽くす？".ToCharArray () ; break ;
		case - 931161435:
		  m = "あう……。".ToCharArray () ; break ;
		case - 922049406:
		  m = "むう……".ToCharArray () ; break ;
		case - 910501607:
		  m = "そんなことを言われても……。".ToCharArray () ; break ;
		case - 901401813:
		  m = "（リゾルさんは、先輩だし……。".ToCharArray () ; break ;
		case - 897415502:
		  m = "兄さん……".ToCharArray () ; break ;
		case - 895039074:
		  m = "舌戦では、".ToCharArray () ; break ;
		case - 893068323:
		  m = "すまなかったな。".ToCharArray () ; break ;
		case - 892876000:
		  m = "バグナキ〜ック！！".ToCharArray () ; break ;
		case - 892726573:
		  m = "礼を言う。".ToCharArray () ; break ;
		case - 887531016:
		  // Both digits are full-width, U+FF11. Parsing this array as a number with the invariant
		  // digit set would not find ASCII digits. The text is 9 characters long.
		  m = "１回戦第１試合！".ToCharArray () ; break ;
		case - 884775917:
		  m = "もちろんです！".ToCharArray () ; break ;
		case - 882151790:
		  m = "うむ、燃えて来たぁっ！".ToCharArray () ; break ;
		case - 877055520:
		  m = "さぁ、テピ、".ToCharArray () ; break ;
		case - 873880365:
		  m = "せめて体使うのにしなさいよ！".ToCharArray () ; break ;
		case - 872301732:
		  m = "人聞きの悪い事".ToCharArray () ; break ;
		case - 866407436:
		  m = "ふ……パグナ、".ToCharArray () ; break ;
		case - 862655634:
		  m = "えっ？！　これですか？".ToCharArray () ; break ;
		case - 857246114:
		  m = "さっきの休憩時間中に".ToCharArray () ; break ;
		case - 856054336:
		  m = "お互い個性があってよいのう。".ToCharArray () ; break ;
		case - 847121751:
		  m = "リゾル、".ToCharArray () ; break ;
		case - 839365088:
		  m = "相手が騎士団長だからって".ToCharArray () ; break ;
		case - 838698357:
		  m = "ブラッド殿。".ToCharArray () ; break ;
		case - 832410199:
		  m = "えっ、ちょっと待って。".ToCharArray () ; break ;
		case - 825705008:
		  m = "（どうせ、うそ泣きだろ）".ToCharArray () ; break ;
		case - 823766483:
		  m = "いまより勝負になるようなら".ToCharArray () ; break ;
		case - 818253681:
		  m = "　一つ言う事聞いてもらえる".ToCharArray () ; break ;
		case - 806646703:
		  m = "ホントですか？".ToCharArray () ; break ;
		case - 793228084:
		  m = "きゃぁ〜！".ToCharArray () ; break ;
		case - 791072315:
		  m = "なかなか両者とも".ToCharArray () ; break ;
		case - 780381157:
		  m = "プティさんに".ToCharArray () ; break ;
		case - 778384951:
		  m = "……クイスさん……。".ToCharArray () ; break ;
		case - 778269826:
		  m = "クイスの頭脳勝利だな。".ToCharArray () ; break ;
		case - 771500616:
		  m = "貴公が聖騎士団に入れば".ToCharArray () ; break ;
		case - 766605046:
		  m = "イクオスさんよ、".ToCharArray () ; break ;
		case - 766149602:
		  m = "エトワール！".ToCharArray () ; break ;
		case - 755507115:
		  m = "駄目ですったら。".ToCharArray () ; break ;
		case - 751575770:
		  m = "やりますかね。".ToCharArray () ; break ;
		case - 748581696:
		  m = "きょ、教官っ！".ToCharArray () ; break ;
		case - 748098684:
		  m = "想像もつかない……。".ToCharArray () ; break ;
		case - 745965424:
		  m = "勝負が決まるな。".ToCharArray () ; break ;
		case - 735477204:
		  m = "わぁぁぁぁ〜〜ッ！！".ToCharArray () ; break ;
		case - 732941106:
		  m = "では今から".ToCharArray () ; break ;
		case - 730370996:
		  m = "きゃぁっ！".ToCharArray () ; break ;
		case - 728494534:
		  m = "あごひげのおっさん。".ToCharArray () ; break ;
		case - 726891402:
		  m = "あれがかわされるとはな。".ToCharArray () ; break ;
		case - 723355933:
		  m = "　大事なもんなんかあるかよ）".ToCharArray () ; break ;
		case - 723017882:
		  m = "そのときは本気を".ToCharArray () ; break ;
		case - 712030471:
		  m = "場外は負けというルールだ。".ToCharArray () ; break ;
		case - 706071142:
		  m = "　注意せねばならんな）".ToCharArray () ; break ;
		case - 694430673:
		  m = "はっ……。".ToCharArray () ; break ;
		case - 674703531:
		  m = "審判、これはどうする？".ToCharArray () ; break ;
		case - 674171247:
		  m = "勝敗をつけません？".ToCharArray () ; break ;
		case - 670165476:
		  m = "……隙があるかが問題。".ToCharArray () ; break ;
		case - 669250357:
		  m = "ハーブのお風呂なんて".ToCharArray () ; break ;
		case - 667520842:
		  m = "　さっきからおばさん、".ToCharArray () ; break ;
		case - 666171908:
		  m = "では続行！".ToCharArray () ; break ;
		case - 662735354:
		  m = "いい戦いであったぞぉっ！！".ToCharArray () ; break ;
		case - 662225312:
		  m = "いいよってくる男どもを".ToCharArray () ; break ;
		case - 660664756:
		  m = "デンジャラスアタ〜ック！".ToCharArray () ; break ;
		case - 651394122:
		  m = "誉めてつかわす！".ToCharArray () ; break ;
		case - 650826361:
		  m = "おおらおらおら".ToCharArray () ; break ;
		case - 647455852:
		  m = "そろそろ反撃に出ないと".ToCharArray () ; break ;
		case - 637561013:
		  m = "やったね、クイスさん！".ToCharArray () ; break ;
		case - 634355844:
		  m = "（こんな小生意気な小僧は".ToCharArray () ; break ;
		case - 628085305:
		  m = "うう……踏み台昇降……。".ToCharArray () ; break ;
		case - 627594858:
		  m = "グラドール様！".ToCharArray () ; break ;
		case - 621484584:
		  m = "死んだ人間に囚われていては、".ToCharArray () ; break ;
		case - 617838865:
		  m = "クイスが勝利したか。".ToCharArray () ; break ;
		case - 614121609:
		  m = "家庭教師つけてればいいんだよ。".ToCharArray () ; break ;
		case - 613291097:
		  m = "あの時の……。".ToCharArray () ; break ;
		case - 603654928:
		  m = "では続いて".ToCharArray () ; break ;
		case - 603224994:
		  m = "出してもらえるのかね。".ToCharArray () ; break ;
		case - 590740134:
		  m = "却下ぁっ！".ToCharArray () ; break ;
		case - 565616526:
		  m = "遠慮するんじゃないよ。".ToCharArray () ; break ;
		case - 564945354:
		  m = "グラドール対、".ToCharArray () ; break ;
		case - 563721890:
		  m = "俺の役目は、".ToCharArray () ; break ;
		case - 540920931:
		  m = "ディンド支部セイバー、".ToCharArray () ; break ;
		case - 532219243:
		  m = "　勝ったってことは……）".ToCharArray () ; break ;
		case - 531460873:
		  m = "はぁっ！！".ToCharArray () ; break ;
		case - 523183502:
		  m = "よそ見をするな！".ToCharArray () ; break ;
		case - 517983997:
		  m = "何やってるか".ToCharArray () ; break ;
		case - 513393039:
		  m = "ぐあっ！".ToCharArray () ; break ;
		case - 502204218:
		  m = "あの洞窟かもしれないですね。".ToCharArray () ; break ;
		case - 500139168:
		  m = "僕の方が一つ上なのに……。".ToCharArray () ; break ;
		case - 497917161:
		  // Single-! version of the entry for −1754994113. It is 5 characters long: ぐ, っ, two
		  // ellipsis characters and ！.
		  m = "ぐっ……！".ToCharArray () ; break ;
		case - 495887859:
		  m = "（あっ！".ToCharArray () ; break ;
		case - 495224074:
		  m = "相当悔しかったのかな。".ToCharArray () ; break ;
		case - 495057799:
		  m = "　次僕だし……".ToCharArray () ; break ;
		case - 494568306:
		  m = "若い頃の王様を".ToCharArray () ; break ;
		case - 476580875:
		  m = "見つけたハーブです。".ToCharArray () ; break ;
		case - 457831204:
		  m = "アリウスく〜ん？".ToCharArray () ; break ;
		case - 451539029:
		  m = "いくぜ、副団長さんよ！".ToCharArray () ; break ;
		case - 407648203:
		  m = "あい分かった。".ToCharArray () ; break ;
		case - 404079353:
		  m = "いえ、あたしが言ってるのは".ToCharArray () ; break ;
		case - 404048831:
		  m = "記念式典を不粋なものには".ToCharArray () ; break ;
		case - 398447299:
		  // Plain version of the bracketed entry for −1177785562, with no 「」 around it, so 4
		  // characters.
		  m = "ひぇえ！".ToCharArray () ; break ;
		case - 387076565:
		  m = "な、なら、徒競走……。".ToCharArray () ; break ;
		case - 384642177:
		  m = "クイス君、待ちなさい！".ToCharArray () ; break ;
		case - 377492400:
		  m = "次はあたしと奴だ。".ToCharArray () ; break ;
		case - 368610987:
		  m = "本当の事を言ったまでですわ。".ToCharArray () ; break ;
		case - 364168016:
		  m = "はっ、ありがたき幸せ。".ToCharArray () ; break ;
		case - 361852590:
		  m = "勝利、グラドール！".ToCharArray () ; break ;
		case - 351495380:
		  m = "実戦で培った剣技".ToCharArray () ; break ;
		case - 349166880:
		  m = "これは困ったものだな……。".ToCharArray () ; break ;
		case - 333664278:
		  m = "随分ダメージを".ToCharArray () ; break ;
		case - 328932259:
		  m = "……分からぬならよい。".ToCharArray () ; break ;
		case - 327037850:
		  m = "対してリゾルは".ToCharArray () ; break ;
		case - 323179550:
		  m = "あなたらしく".ToCharArray () ; break ;
		case - 299139796:
		  m = "あ〜ん、".ToCharArray () ; break ;
		case - 297688506:
		  m = "へへっ、油断禁物！".ToCharArray () ; break ;
		case - 290549521:
		  m = "ふう……いまのは危なかった。".ToCharArray () ; break ;
		case - 273104597:
		  m = "加えるわけにはいかぬがな。".ToCharArray () ; break ;
		case - 271297502:
		  m = "忘れる訳がない……。".ToCharArray () ; break ;
		case - 270699235:
		  m = "いざ、はじめっ！！".ToCharArray () ; break ;
		case - 260150068:
		  m = "さすがに不粋な扱いを".ToCharArray () ; break ;
		case - 250934226:
		  m = "グラドール様".ToCharArray () ; break ;
		case - 250309602:
		  m = "恥ずかしい試合はしないさ。".ToCharArray () ; break ;
		case - 247092950:
		  m = "なっ……。".ToCharArray () ; break ;
		case - 244242546:
		  m = "どう勝負つけるのよ。".ToCharArray () ; break ;
		case - 240201291:
		  m = "特定の流派と言うわけでは".ToCharArray () ; break ;
		case - 232048771:
		  m = "認めよう！".ToCharArray () ; break ;
		case - 226263787:
		  m = "じゃあオセロで勝負を！".ToCharArray () ; break ;
		case - 223693174:
		  m = "のさばらせるわけには行かぬ。".ToCharArray () ; break ;
		case - 204441945:
		  m = "聖騎士団の構えですけど、".ToCharArray () ; break ;
		case - 193472511:
		  m = "つーか、".ToCharArray () ; break ;
		case - 191672492:
		  m = "わぁああん。".ToCharArray () ; break ;
		case - 174520735:
		  m = "ではあれですわね。".ToCharArray () ; break ;
		case - 161162309:
		  m = "新しい勝負方法を".ToCharArray () ; break ;
		case - 151225693:
		  m = "それとも、".ToCharArray () ; break ;
		case - 149410885:
		  m = "先ほどはなぜ".ToCharArray () ; break ;
		case - 141149503:
		  m = "王立聖騎士団団長、".ToCharArray () ; break ;
		case - 135462103:
		  m = "外野は黙ってなさい！".ToCharArray () ; break ;
		case - 123564356:
		  m = "オルタを支えることだ。".ToCharArray () ; break ;
		case - 114885002:
		  m = "（楽しんでるよな）".ToCharArray () ; break ;
		case - 100178630:
		  m = "（ですよね……）".ToCharArray () ; break ;
		case - 97771442:
		  m = "彼女はそれほどに弱いのか？".ToCharArray () ; break ;
		case - 86740072:
		  m = "しかしクイスは".ToCharArray () ; break ;
		case - 85995159:
		  m = "パグナもよい試合を".ToCharArray () ; break ;
		case - 84260094:
		  m = "持ち出したか。".ToCharArray () ; break ;
		case - 65960007:
		  m = "　なんなんだ……？）".ToCharArray () ; break ;
		case - 65744178:
		  // Ends with two dash characters followed by 。. Together with the ellipsis the array has
		  // 9 entries: あ, う, …, …, カ, バ, two dashes, and 。.
		  m = "あう……カバ――。".ToCharArray () ; break ;
		case - 56126114:
		  m = "ハーブか〜。".ToCharArray () ; break ;
		case - 54466206:
		  m = "あぁっ！".ToCharArray () ; break ;
		case - 46226823:
		  m = "ど〜して".ToCharArray () ; break ;
		case - 22019939:
		  m = "（なんだ、このおばさん達）".ToCharArray () ; break ;
		// The last negative key. Everything below this point up to 950970155 is positive. Because
		// the switch compares values, sign has no special meaning beyond being part of the key.
		case - 4300444:
		  m = "ほどほどに……。".ToCharArray () ; break ;
		case 1912711:
		  m = "頑張って下さいませ〜っ！".ToCharArray () ; break ;
		case 23431132:
		  m = "一筋縄では行かぬようですわね。".ToCharArray () ; break ;
		case 33423642:
		  m = "期待しよう！！".ToCharArray () ; break ;
		case 50871650:
		  m = "面白いものを見せてもらったな。".ToCharArray () ; break ;
		case 51647630:
		  m = "なんのっ！！".ToCharArray () ; break ;
		case 63332607:
		  m = "クイスさ〜ん、".ToCharArray () ; break ;
		case 70353219:
		  m = "しょうがないわねえ……。".ToCharArray () ; break ;
		case 73529284:
		  m = "まだあの男を".ToCharArray () ; break ;
		case 74651768:
		  m = "……ご心配めさるな、".ToCharArray () ; break ;
		case 75010054:
		  // One of three escalating variants of the same word, the others under −1893066306 and
		  // −590740134. They return arrays of 3, 5 and 9 characters.
		  m = "却下却下却下ぁっ！".ToCharArray () ; break ;
		case 75515615:
		  m = "レボリュ〜ショ〜ン！！".ToCharArray () ; break ;
		case 76732979:
		  m = "じゃあっ、組み体操！".ToCharArray () ; break ;
		case 79803684:
		  m = "さあ、行きますわよ！".ToCharArray () ; break ;
		case 81415438:
		  m = "イクオス！".ToCharArray () ; break ;
		// Differs from the entry just above only in its last character, は against ！. Both are 5
		// characters long, and the two keys are next to each other in value but map to distinct
		// text.
		case 81480881:
		  m = "イクオスは".ToCharArray () ; break ;
		case 96130504:
		  m = "やる気なくすなぁ、".ToCharArray () ; break ;
		case 100253068:
		  m = "ちょっと〜クイス君！".ToCharArray () ; break ;
		case 106722618:
		  m = "あたしに？".ToCharArray () ; break ;
		case 111315060:
		  m = "　俺は１人で……くくく……）".ToCharArray () ; break ;
		case 137539498:
		  m = "どこに隠しやがった。".ToCharArray () ; break ;
		case 137940724:
		  m = "荷が重かったか。".ToCharArray () ; break ;
		case 162674863:
		  m = "忘れられる訳がない……。".ToCharArray () ; break ;
		case 172749957:
		  m = "スカートは、".ToCharArray () ; break ;
		case 181912459:
		  m = "さすがワタクシの宿敵。".ToCharArray () ; break ;
		case 191029128:
		  m = "よくもそんなこと言えますわね。".ToCharArray () ; break ;
		case 195929607:
		  m = "入って１日ももたねぇよ。".ToCharArray () ; break ;
		case 200322100:
		  m = "それに、まだまだ".ToCharArray () ; break ;
		case 202465985:
		  // Ends with the katakana middle dot ・, so this fragment stops mid-name. The longer entry
		  // for 663167319 repeats these 6 characters and continues to 14.
		  m = "キュラトル・".ToCharArray () ; break ;
		case 206611500:
		  m = "頑張ってくださあい！".ToCharArray () ; break ;
		case 208826870:
		  m = "何を思い出しているのやら。".ToCharArray () ; break ;
		case 233975394:
		  m = "あたしが可愛かったからよ！".ToCharArray () ; break ;
		case 255151047:
		  m = "またやらせてくれ。".ToCharArray () ; break ;
		case 264190836:
		  m = "ぐぁっ……！".ToCharArray () ; break ;
		case 267205589:
		  m = "クイスが違う勝負を".ToCharArray () ; break ;
		case 273383169:
		  m = "やった〜！".ToCharArray () ; break ;
		case 277516129:
		  m = "お互いにその勝負でよいのなら".ToCharArray () ; break ;
		case 285491588:
		  m = "わぁぁぁぁ〜〜っ！".ToCharArray () ; break ;
		case 287482953:
		  m = "その後の……。".ToCharArray () ; break ;
		case 288487292:
		  m = "この力を出さなかった？".ToCharArray () ; break ;
		case 297866480:
		  // Starts with four U+3000 ideographic spaces, so the array is 10 long: 4 spaces plus
		  // インパクト！ at 6. Trimming with char.IsWhiteSpace would remove these spaces, because U+3000
		  // is classed as whitespace.
		  m = "　　　　インパクト！".ToCharArray () ; break ;
		case 303095278:
		  m = "……オルタ。".ToCharArray () ; break ;
		case 304311048:
		  m = "取ったもんね〜。".ToCharArray () ; break ;
		case 306317461:
		  m = "これで勝負はあったかな？".ToCharArray () ; break ;
		case 310881568:
		  m = "トーナメント本戦を開催する！".ToCharArray () ; break ;
		case 312280645:
		  m = "最後の最後まで".ToCharArray () ; break ;
		case 313459232:
		  m = "私からも".ToCharArray () ; break ;
		case 316684455:
		  m = "よい勝負であったぁっ！".ToCharArray () ; break ;
		case 324129438:
		  m = "エトワール場外！".ToCharArray () ; break ;
		case 332961523:
		  m = "　反撃したら倍返しじゃないか）".ToCharArray () ; break ;
		case 333843732:
		  m = "聖騎士団は暇ではなかろうて。".ToCharArray () ; break ;
		case 335535254:
		  m = "ほ〜っほっほっほっほ！".ToCharArray () ; break ;
		case 342691050:
		  m = "……パグナ？".ToCharArray () ; break ;
		case 343695418:
		  m = "見当たりませんぜ。".ToCharArray () ; break ;
		case 343883178:
		  m = "あ、いや……その……。".ToCharArray () ; break ;
		case 345450343:
		  m = "パグナ！".ToCharArray () ; break ;
		case 349292076:
		  m = "第５試合を開始する。".ToCharArray () ; break ;
		case 353572074:
		  m = "スペシャル・".ToCharArray () ; break ;
		case 361884639:
		  m = "うむ、私も気になる。".ToCharArray () ; break ;
		case 366941454:
		  m = "うむっ。実にいい試合だ。".ToCharArray () ; break ;
		case 369887184:
		  m = "だからこそ、".ToCharArray () ; break ;
		case 388486642:
		  m = "正々堂々とした勝負を".ToCharArray () ; break ;
		case 388606006:
		  m = "そう悠長な事は言っておれんぞ。".ToCharArray () ; break ;
		case 394750582:
		  m = "その隙を作るのだ。".ToCharArray () ; break ;
		case 396758285:
		  m = "うっ……！".ToCharArray () ; break ;
		case 401454355:
		  m = "入れてもらえるのか。".ToCharArray () ; break ;
		case 405659080:
		  m = "あれ？勝ったの？".ToCharArray () ; break ;
		case 407275596:
		  m = "国王陛下のご厚情に、".ToCharArray () ; break ;
		case 416772239:
		  m = "両者譲らずだな。".ToCharArray () ; break ;
		case 427032837:
		  m = "あの方のことはお忘れなさい？".ToCharArray () ; break ;
		case 444444834:
		  m = "れっきとした戦士だ！".ToCharArray () ; break ;
		case 451449152:
		  m = "あまり情けない姿を".ToCharArray () ; break ;
		case 459330318:
		  m = "リゾルさん……。".ToCharArray () ; break ;
		case 468003402:
		  m = "スキがありませぬな。".ToCharArray () ; break ;
		case 479368043:
		  m = "（おい、アリウス。".ToCharArray () ; break ;
		case 486533775:
		  m = "まぁ気にしない、".ToCharArray () ; break ;
		case 489269378:
		  m = "何黙ってんのよぉ！".ToCharArray () ; break ;
		case 494943805:
		  m = "泥を塗るような真似はすまいよ。".ToCharArray () ; break ;
		case 503801187:
		  m = "お覚悟なさい！".ToCharArray () ; break ;
		case 515758250:
		  m = "クイス君！".ToCharArray () ; break ;
		case 515823712:
		  m = "クイス君も".ToCharArray () ; break ;
		case 520322786:
		  m = "副団長イクオス、".ToCharArray () ; break ;
		case 536698091:
		  m = "何か言ったぁ？".ToCharArray () ; break ;
		case 550933283:
		  m = "　夢中になっている隙に、".ToCharArray () ; break ;
		case 553856633:
		  m = "なんでフレンジーだけ".ToCharArray () ; break ;
		case 559895008:
		  m = "……みたいだね。".ToCharArray () ; break ;
		case 573729335:
		  m = "決めてないわよ？".ToCharArray () ; break ;
		case 580069582:
		  m = "さぁ、行くわよ、".ToCharArray () ; break ;
		case 580559403:
		  m = "（オヤジが".ToCharArray () ; break ;
		case 584624011:
		  m = "見えないじゃないの。".ToCharArray () ; break ;
		case 598371672:
		  m = "言っても少しはやろうぜ！".ToCharArray () ; break ;
		case 598548980:
		  m = "悪い事は言いませんわ。".ToCharArray () ; break ;
		case 602456896:
		  m = "食べるんだ。".ToCharArray () ; break ;
		case 605614132:
		  m = "お前さんに攻撃の余波が".ToCharArray () ; break ;
		case 626228811:
		  m = "（ちょっと、".ToCharArray () ; break ;
		case 630376950:
		  m = "これしきの衝撃で逃げ出す程、".ToCharArray () ; break ;
		case 637484630:
		  m = "（リゾルさんにも".ToCharArray () ; break ;
		case 638694539:
		  m = "ううう……。".ToCharArray () ; break ;
		case 642155794:
		  m = "ふむそれまでっ！".ToCharArray () ; break ;
		case 644940396:
		  m = "これでどお？".ToCharArray () ; break ;
		case 646680019:
		  m = "あ、あれは……".ToCharArray () ; break ;
		case 663167319:
		  m = "キュラトル・プリモ支部隊長、".ToCharArray () ; break ;
		case 666474812:
		  m = "も〜っ、".ToCharArray () ; break ;
		case 681842362:
		  m = "それは知らなかったな。".ToCharArray () ; break ;
		case 683577565:
		  m = "勝ちである！".ToCharArray () ; break ;
		case 683752583:
		  m = "貴公もなかなかやるではないか。".ToCharArray () ; break ;
		case 695760953:
		  m = "ご婦人方……。".ToCharArray () ; break ;
		case 699386419:
		  m = "してみたかったんだけどね。".ToCharArray () ; break ;
		case 706733737:
		  m = "うるさ〜い！！".ToCharArray () ; break ;
		case 724925853:
		  m = "プティ場外、それまでぇ！".ToCharArray () ; break ;
		case 725135100:
		  m = "スキを見て、優勝賞品を……。".ToCharArray () ; break ;
		case 727554523:
		  m = "くぅっ！！".ToCharArray () ; break ;
		case 730868874:
		  m = "え〜っ！".ToCharArray () ; break ;
		case 746613949:
		  m = "王様どうしましょう。".ToCharArray () ; break ;
		case 748145000:
		  m = "だが……".ToCharArray () ; break ;
		case 749225629:
		  m = "一つ言う事きいてあげる。".ToCharArray () ; break ;
		case 750924813:
		  m = "プティさんが僕の言う事を？".ToCharArray () ; break ;
		case 765367639:
		  m = "なあ、あんたの役目はなんだ？".ToCharArray () ; break ;
		case 772330929:
		  m = "グラドールさまぁ！！".ToCharArray () ; break ;
		case 777668778:
		  m = "いま避けておったら、".ToCharArray () ; break ;
		case 779294778:
		  m = "最高よね〜。".ToCharArray () ; break ;
		case 782624637:
		  m = "相手に参ったと言わせるか、".ToCharArray () ; break ;
		case 799635033:
		  m = "あわわ……。".ToCharArray () ; break ;
		case 804857358:
		  m = "はじめぇっ！！".ToCharArray () ; break ;
		case 814996652:
		  // The parenthesis closes partway through: （ぼそっ） takes the first five characters, and
		  // い、今からは follows after it, 11 in total. So bracket characters do not always sit at the
		  // ends of an entry.
		  m = "（ぼそっ）い、今からは".ToCharArray () ; break ;
		case 821599079:
		  m = "あ、いえ……。".ToCharArray () ; break ;
		case 841072173:
		  m = "らしくないですわ。".ToCharArray () ; break ;
		case 850828049:
		  m = "あんた強いな。".ToCharArray () ; break ;
		case 852112633:
		  m = "誰と交わした約束かは知らんが、".ToCharArray () ; break ;
		case 858971908:
		  m = "おみそれしやした。".ToCharArray () ; break ;
		case 870921993:
		  m = "もろい部分がある。".ToCharArray () ; break ;
		case 883190503:
		  m = "わぁぁぁぁぁっ……！".ToCharArray () ; break ;
		case 888271202:
		  m = "……参った。".ToCharArray () ; break ;
		case 894905667:
		  m = "（プティさんに、".ToCharArray () ; break ;
		case 902486813:
		  m = "俺の得意技で".ToCharArray () ; break ;
		case 919539385:
		  m = "まだまだって言うのかい？".ToCharArray () ; break ;
		case 923449526:
		  m = "勝者、ターピス！".ToCharArray () ; break ;
		case 928379001:
		  m = "ただの腐れ縁じゃない。".ToCharArray () ; break ;
		case 928632770:
		  m = "何もかも間違いだわ。".ToCharArray () ; break ;
		case 934155991:
		  m = "なんで可愛いマスコット同士を".ToCharArray () ; break ;
		case 942981792:
		  m = "気にしない！".ToCharArray () ; break ;
		case 944134119:
		  m = "えっ……".ToCharArray () ; break ;
		case 947841672:
		  m = "残念ねぇ。時間切れ。".ToCharArray () ; break ;
		case 950970155:
		  // Compare the entry for 950988414, where the final kana is し instead of い. Both are 7
		  // characters long, and each key returns only its own spelling.
		  m = "したくはない。".ToCharArray () ; break ;
		case 1701473703:
		  // From here on the keys are not written in ascending order; for example 1701473703 is
		  // followed by 1491326120. This does not change any result, because a C# switch on int
		  // matches by value, not by position.
		  m = "雰囲気だけでも".ToCharArray () ; break ;
		case 1491326120:
		  m = "間近で味わうことができる。".ToCharArray () ; break ;
		case 1766541908:
		  m = "感謝するがいい。".ToCharArray () ; break ;
		case 1602111797:
		  m = "聞いたかランブル。".ToCharArray () ; break ;
		case 2131399079:
		  m = "作戦を練ればよい。".ToCharArray () ; break ;
		case 1201044044:
		  m = "お達しの通りにしようぞ。".ToCharArray () ; break ;
		case 1593199655:
		  m = "おめでたい日なのだからな。".ToCharArray () ; break ;
		case 1755269411:
		  m = "では、ただ今より".ToCharArray () ; break ;
		case 1893947506:
		  m = "ルールは簡単。".ToCharArray () ; break ;
		case 1933838662:
		  m = "オルタ対、".ToCharArray () ; break ;
		case 1631447744:
		  m = "いつでも来な！".ToCharArray () ; break ;
		case 1159726823:
		  m = "さすが、ライバル同士の戦いだ。".ToCharArray () ; break ;
		case 1015116414:
		  m = "宿敵ってねぇ……".ToCharArray () ; break ;
		case 1693977599:
		  m = "上に立つものの仕事ですわ。".ToCharArray () ; break ;
		case 2030476158:
		  m = "それともあのこと、".ToCharArray () ; break ;
		case 1461482391:
		  m = "お願い、それはやめて！".ToCharArray () ; break ;
		case 1344482204:
		  m = "オルタに動揺が見られるな。".ToCharArray () ; break ;
		case 1756294836:
		  // The corner brackets around あのこと are part of the literal, giving an array of 15
		  // characters. The brackets take positions 0 and 5.
		  m = "「あのこと」と言っただけなのに".ToCharArray () ; break ;
		case 2035500756:
		  m = "かばってあげたことかしら？".ToCharArray () ; break ;
		case 2137508139:
		  m = "男の子にスカートをめくられて".ToCharArray () ; break ;
		case 1059365198:
		  m = "泣いてたことかしら？".ToCharArray () ; break ;
		case 1330461096:
		  m = "それとも……。".ToCharArray () ; break ;
		case 2093714389:
		  m = "いわないでくれる？".ToCharArray () ; break ;
		case 1813577170:
		  m = "あんたがいたずらしたんだし、".ToCharArray () ; break ;
		case 1149544204:
		  m = "きっと、".ToCharArray () ; break ;
		case 1273746304:
		  m = "はひっ！".ToCharArray () ; break ;
		case 1201705642:
		  m = "やめなっ！".ToCharArray () ; break ;
		case 1548928435:
		  m = "オルタに精神的ダメージか？".ToCharArray () ; break ;
		case 1366497535:
		  m = "……あなたそうやって、".ToCharArray () ; break ;
		case 1133993943:
		  m = "引きずっているんですの！？".ToCharArray () ; break ;
		case 982023432:
		  m = "ええい、".ToCharArray () ; break ;
		case 1550171997:
		  m = "ワタクシ達キュラトルは".ToCharArray () ; break ;
		case 1004575762:
		  m = "みなさんの安全を守る仕事。".ToCharArray () ; break ;
		case 1585569515:
		  m = "尽くしてさしあげなさい。".ToCharArray () ; break ;
		case 2123719346:
		  m = "簡単に使い捨てるあんたに".ToCharArray () ; break ;
		case 2006504227:
		  m = "そんな事言われたくないわね！".ToCharArray () ; break ;
		case 2013602562:
		  // One of the shortest entries, 2 characters. Others of that length are 'ふふ', 'そ、' and
		  // 'わっ' further down, so a caller cannot assume any minimum Length beyond a non-null
		  // result.
		  m = "ま！".ToCharArray () ; break ;
		case 1307423733:
		  m = "モテざる人のひがみですわ。".ToCharArray () ; break ;
		case 1213650982:
		  m = "うるさいよ！".ToCharArray () ; break ;
		case 1582614464:
		  m = "こういうとき".ToCharArray () ; break ;
		case 1417939731:
		  m = "……主役級".ToCharArray () ; break ;
		case 1073499758:
		  m = "少しの間、勝利をあなたの手に".ToCharArray () ; break ;
		case 1032225756:
		  m = "お預けしておきますわ。".ToCharArray () ; break ;
		case 1592129910:
		  m = "２が出る時こそ、".ToCharArray () ; break ;
		case 2031298618:
		  m = "　主役の座、狙われてるぞ）".ToCharArray () ; break ;
		case 1449469704:
		  m = "パグナ、しっかりね。".ToCharArray () ; break ;
		case 2027425360:
		  m = "無調法者には身に余る声援、".ToCharArray () ; break ;
		case 1133322957:
		  m = "ありがたく頂戴いたす。".ToCharArray () ; break ;
		case 1039174319:
		  m = "誰にでも優しく、".ToCharArray () ; break ;
		case 969452770:
		  // Mixes half-width ASCII (N, o, '.', 1) with full-width text. Each is one char, so the
		  // array is 14 long. Only the ASCII '1' would pass a test against ASCII digits.
		  m = "人気実力ともにNo.1です。".ToCharArray () ; break ;
		case 1578370652:
		  m = "……よいかな？".ToCharArray () ; break ;
		case 1966034571:
		  m = "１回戦第２試合を始める！".ToCharArray () ; break ;
		case 1866471583:
		  m = "プリモ支部セイバー、".ToCharArray () ; break ;
		case 1045235683:
		  m = "わぁぁぁぁぁっ！".ToCharArray () ; break ;
		case 1739935097:
		  m = "いざっ！".ToCharArray () ; break ;
		case 968747067:
		  m = "だが、パグナの方が".ToCharArray () ; break ;
		case 1083735964:
		  m = "くっ……やはり騎士団長。".ToCharArray () ; break ;
		case 1885604009:
		  m = "並の手合いではないか……。".ToCharArray () ; break ;
		case 1813480673:
		  m = "気合いを入れ直したのでは".ToCharArray () ; break ;
		case 1147350852:
		  m = "ないのかな？".ToCharArray () ; break ;
		case 1714978633:
		  m = "逃げて〜っ！".ToCharArray () ; break ;
		case 1460543076:
		  m = "　おばさんたちに人気なのか）".ToCharArray () ; break ;
		case 1775272102:
		  m = "（失礼だよ……、".ToCharArray () ; break ;
		case 1692136107:
		  m = "　ご婦人方って呼ばないと）".ToCharArray () ; break ;
		case 1709834313:
		  m = "だが……。".ToCharArray () ; break ;
		case 1481856043:
		  m = "実力を隠す？".ToCharArray () ; break ;
		case 1424117258:
		  m = "無論、国と国民に仕え、".ToCharArray () ; break ;
		case 1765685171:
		  m = "国王陛下と王妃を".ToCharArray () ; break ;
		case 1804760742:
		  m = "お守りする事だ。".ToCharArray () ; break ;
		case 1645977277:
		  m = "そう約束した。".ToCharArray () ; break ;
		case 1657772350:
		  m = "……約束？".ToCharArray () ; break ;
		case 1877697179:
		  m = "俺はそれを知ってるからな。".ToCharArray () ; break ;
		case 1594216444:
		  m = "まあ……".ToCharArray () ; break ;
		case 1851147644:
		  m = "晒すわけにはいかんな。".ToCharArray () ; break ;
		case 2139083504:
		  m = "おらおらおららぁ〜〜ッ！！".ToCharArray () ; break ;
		case 2031662451:
		  m = "惜しいっ！".ToCharArray () ; break ;
		case 1395464646:
		  m = "わぁぁぁぁっ！".ToCharArray () ; break ;
		case 1559410232:
		  m = "どうもありがとう。".ToCharArray () ; break ;
		case 1032832407:
		  m = "知りませんでした……。".ToCharArray () ; break ;
		case 1578987016:
		  m = "僕だけじゃないんだ……。".ToCharArray () ; break ;
		case 1634615347:
		  m = "　あの右手のごつさは".ToCharArray () ; break ;
		case 2099247684:
		  m = "（アリウス、".ToCharArray () ; break ;
		case 1498767473:
		  m = "（い、いやだよ）".ToCharArray () ; break ;
		case 1346061805:
		  m = "ホントは……あんたと一度、".ToCharArray () ; break ;
		case 1142448746:
		  m = "真剣勝負ってやつを".ToCharArray () ; break ;
		case 2013659362:
		  // Two characters, with no closing punctuation at all.
		  m = "ふふ".ToCharArray () ; break ;
		case 1231100596:
		  m = "しかと見せてもらうぞ。".ToCharArray () ; break ;
		case 1387800854:
		  m = "頑張って！".ToCharArray () ; break ;
		case 1210382025:
		  m = "こら、プティ。".ToCharArray () ; break ;
		case 1288974480:
		  m = "１回戦第３試合を行う！".ToCharArray () ; break ;
		case 1150744936:
		  m = "わぁぁぁ〜っ！".ToCharArray () ; break ;
		case 1752285128:
		  m = "クイスさん！".ToCharArray () ; break ;
		case 1394747746:
		  m = "ウルトラ美少女、".ToCharArray () ; break ;
		case 1089898235:
		  // Two leading U+3000 spaces followed by ラブリー・. That makes 7 characters, and the entry
		  // ends on a middle dot like the other name fragments.
		  m = "　　ラブリー・".ToCharArray () ; break ;
		case 1358131874:
		  m = "これじゃまるでアタシが".ToCharArray () ; break ;
		case 1113353829:
		  m = "（だって、".ToCharArray () ; break ;
		case 1258441727:
		  // Ends on a middle dot, so the array stops at the separator. It is 5 characters long.
		  m = "プリティ・".ToCharArray () ; break ;
		case 2013570841:
		  m = "そ、".ToCharArray () ; break ;
		case 1179935510:
		  m = "アタシが嘘ついたことある〜？".ToCharArray () ; break ;
		case 2140365969:
		  m = "いやそれは……。".ToCharArray () ; break ;
		case 1480626276:
		  m = "プティちゃん……。".ToCharArray () ; break ;
		case 2013684330:
		  m = "わっ".ToCharArray () ; break ;
		case 1515982422:
		  m = "別の勝負方法で".ToCharArray () ; break ;
		case 1483884377:
		  m = "認めてもよいとは思うが……。".ToCharArray () ; break ;
		case 1533173110:
		  m = "クイス君が負けるまでに".ToCharArray () ; break ;
		case 1216364885:
		  m = "決まるといいわね〜。".ToCharArray () ; break ;
		case 1307551062:
		  m = "得意分野をくり出したか。".ToCharArray () ; break ;
		case 1703362939:
		  m = "だが――。".ToCharArray () ; break ;
		case 1303893497:
		  m = "こんな広い試合場でオセロなんて".ToCharArray () ; break ;
		case 1254345163:
		  m = "ていうか、".ToCharArray () ; break ;
		case 2139660910:
		  m = "地味すぎ！".ToCharArray () ; break ;
		case 1110209950:
		  m = "これでさぁいご〜っ！".ToCharArray () ; break ;
		case 1929693300:
		  m = "庭に植えようかと思って……。".ToCharArray () ; break ;
		case 1360749561:
		  m = "むっ、よこしなさい。".ToCharArray () ; break ;
		case 2131556492:
		  m = "キャッチぃ！".ToCharArray () ; break ;
		case 1594508789:
		  m = "へっへ〜ん、".ToCharArray () ; break ;
		case 1979588675:
		  m = "やった、ははは！".ToCharArray () ; break ;
		case 1326457921:
		  m = "内容的に私の勝ちでしょう。".ToCharArray () ; break ;
		case 1165453077:
		  m = "では、私の番だな……。".ToCharArray () ; break ;
		case 1552048650:
		  // Continuation fragment: one U+3000 space, のかな, two ellipsis characters, ？ and ）, which
		  // makes 8 characters. The opening parenthesis is not in this literal.
		  m = "　のかな……？）".ToCharArray () ; break ;
		case 1514790699:
		  m = "もしかしたら、".ToCharArray () ; break ;
		case 1740094028:
		  m = "ではあそこを徹底に調査だ！".ToCharArray () ; break ;
		case 1473315330:
		  m = "　兄さんは兄さんだし……）".ToCharArray () ; break ;
		case 1073773161:
		  m = "　勝って欲しいけど……）".ToCharArray () ; break ;
		case 1124170459:
		  m = "　負けて欲しくない……。）".ToCharArray () ; break ;
		case 2078813613:
		  m = "　どうしよう……。）".ToCharArray () ; break ;
		case 995571473:
		  m = "１回戦第４試合を行う！".ToCharArray () ; break ;
		case 2025157510:
		  m = "リゾル対、".ToCharArray () ; break ;
		case 2144680487:
		  m = "王立聖騎士団副団長、".ToCharArray () ; break ;
		case 1727755676:
		  m = "むぅ、両者ゆずらず、だな。".ToCharArray () ; break ;
		case 1596763904:
		  m = "ワシもうずうずしてくるわ。".ToCharArray () ; break ;
		case 1087861107:
		  m = "なんのぉっ！！".ToCharArray () ; break ;
		case 1808311226:
		  m = "そうですな。".ToCharArray () ; break ;
		case 1844337797:
		  m = "簡単に言えば、".ToCharArray () ; break ;
		case 1560238301:
		  m = "筋はよい。".ToCharArray () ; break ;
		case 1809117299:
		  m = "キュラトルは自由だぜ。".ToCharArray () ; break ;
		case 1636024978:
		  m = "リゾル、やれるか……！？".ToCharArray () ; break ;
		case 1004339439:
		  m = "……む！？".ToCharArray () ; break ;
		case 1798830895:
		  // Cut off with two dash characters and 。 where the entry for −2128523043 finishes the
		  // phrase. The arrays are 8 and 8 characters long, but their last three characters
		  // differ.
		  m = "よし、それ――。".ToCharArray () ; break ;
		case 1841628670:
		  m = "一瞬気が遠のいただけだって。".ToCharArray () ; break ;
		case 1283692954:
		  m = "く……この失態……。".ToCharArray () ; break ;
		case 1015370395:
		  m = "よい試合であったぞ！".ToCharArray () ; break ;
		case 1442517986:
		  m = "大儀であった！".ToCharArray () ; break ;
		case 2024771310:
		  m = "リゾルにも".ToCharArray () ; break ;
		case 1831452264:
		  m = "いえいえ、".ToCharArray () ; break ;
		case 1114026716:
		  m = "望むところだ。".ToCharArray () ; break ;
		case 1893029789:
		  m = "お礼を言わせて下さい。".ToCharArray () ; break ;
		case 1545035023:
		  m = "思い出しましたわ。".ToCharArray () ; break ;
		case 1006866649:
		  m = "さあ、どちらでしょうか。".ToCharArray () ; break ;
		case 1793312792:
		  m = "ふふふ……。".ToCharArray () ; break ;
		case 1090661287:
		  m = "わぁぁぁ……。".ToCharArray () ; break ;
		case 1897524472:
		  m = "そりゃそーだよな。".ToCharArray () ; break ;
		case 1695157943:
		  m = "戦わせるかね。".ToCharArray () ; break ;
		case 1045065651:
		  m = "……とは、".ToCharArray () ; break ;
		case 1861896434:
		  m = "あのゴージャスペットフードを".ToCharArray () ; break ;
		case 1886692362:
		  m = "棄権するって？".ToCharArray () ; break ;
		case 1972160313:
		  m = "むむむ……。".ToCharArray () ; break ;
		case 1233069689:
		  m = "――待った！".ToCharArray () ; break ;
		case 1569261558:
		  m = "子供扱いすんな！".ToCharArray () ; break ;
		case 950988414:
		  // Variant of the entry for 950970155, with し in place of い before 。. Only the exact key
		  // selects one or the other.
		  m = "したくはなし。".ToCharArray () ; break ;
		case 1918730483:
		  m = "さりとて部外者を".ToCharArray () ; break ;
		case 1684366815:
		  m = "なんだよいいじゃんか。".ToCharArray () ; break ;
		case 1011848370:
		  m = "大人ってすぐ".ToCharArray () ; break ;
		case 1637211082:
		  m = "そうやって規則規則って……。".ToCharArray () ; break ;
		case 1775534898:
		  m = "　喝を入れて然るべきだが……）".ToCharArray () ; break ;
		case 1557223959:
		  m = "いかが致しましょう、国王陛下。".ToCharArray () ; break ;
		// Any key without a label, 0 included, comes here. m is left at its initial null, and the
		// method returns that null.
		default:
		  break ;
	  }
	  // Returns the array built by the matching case, or null. m is a local, so the method holds
	  // no reference to the array after returning, and the caller owns it.
	  return m ;
	}
  }
}
