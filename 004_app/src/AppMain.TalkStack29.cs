/*
 * Maps an integer key to one stored line of Japanese dialogue text and returns it as a newly built
 * char array, or null when the key has no entry. The lookup is a single static method on AppMain
 * with no fields and no shared state, so calls need no setup and can come in any order. Control
 * runs from the switch to the one label equal to the argument, which converts its string literal
 * with ToCharArray and breaks to the single return. Many entries hold only part of a sentence or
 * half of a parenthesised aside, and nothing here joins such pieces.
 */
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Graphics;

namespace iAppli
{
	internal partial class AppMain
	{
		/// <summary>
		/// The result depends only on the argument. Traced example: TalkStack29(-2130139832) equals
		/// the second label, sets m to the four characters こ, こ, ね and 。, and returns an array
		/// whose Length is 4. TalkStack29(0) equals no label, falls to default and returns null.
		/// Returning char[] rather than string gives each caller its own writable buffer.
		/// </summary>
		public static char[] TalkStack29 (int hash)
		{
			// Starting at null is what turns an unknown key into a null result instead of an
			// exception. A caller has to test for null before reading Length or indexing, because
			// a miss is signalled in no other way.
			char[] m = null;
			// C# rejects two case labels with the same constant, so each key maps to exactly one
			// text, and an entry that reuses an existing key will not build. Matching is by exact
			// equality with the argument, so where a label sits in the list has no effect on the
			// result.
			switch (hash)
			{
			// Keys cover both negative and positive int values and are sparse, so the argument is
			// not an index into anything. -2131001965 here and 2147268652 further down are both
			// valid keys, while a neighbouring value with no label, such as -2131001964, falls
			// through to default and yields null.
			case -2131001965:
				// String.ToCharArray copies the characters into a new array on each call. A caller
				// may therefore overwrite elements without changing this literal or what a later
				// lookup with the same key returns. The cost is one allocation per successful
				// lookup.
				m = "謝るなんて、異常ですもの。".ToCharArray();
				break;
			case -2130139832:
				m = "ここね。".ToCharArray();
				break;
			case -2109251168:
				m = "教えて良いものじゃない。".ToCharArray();
				break;
			case -2108765819:
				// Each … is a single char, so the leading ellipsis counts as two elements. This
				// text gives …, …, で, も, や, っ, ぱ, り, ね, え, 。 for a Length of 11. Code that skips
				// or measures leading punctuation has to allow for that pair.
				m = "……でもやっぱりねえ。".ToCharArray();
				break;
			case -2101924532:
				// The text ends without closing punctuation, as several others do; the entry for
				// -2074726075, for instance, stops on a particle. The switch returns fragments
				// exactly as stored and never appends, trims or merges anything.
				m = "僕はどうしたらいいのか".ToCharArray();
				break;
			case -2100070663:
				m = "多くなりましたよね。".ToCharArray();
				break;
			case -2092224084:
				m = "門を閉じられるのね？".ToCharArray();
				break;
			case -2076455792:
				m = "……王の居所を教えてもらおう。".ToCharArray();
				break;
			case -2074726075:
				m = "あなたのこの国のことを思う心に".ToCharArray();
				break;
			case -2073583980:
				m = "掘り進めていたのだ。".ToCharArray();
				break;
			case -2064953375:
				m = "そこまでかたくなになるのは".ToCharArray();
				break;
			case -2064754381:
				// An ellipsis followed by a full stop keeps both marks. The array ends …, …, 。 and
				// has a Length of 9, so a check that looks only at the last element for 。 sees a
				// sentence end here even though an ellipsis precedes it.
				m = "ここまで来て……。".ToCharArray();
				break;
			case -2059986339:
				m = "それからは……。".ToCharArray();
				break;
			case -2051828792:
				m = "できる奴が何とかしないとね。".ToCharArray();
				break;
			case -2050986302:
				m = "信用しても良さそうだ。".ToCharArray();
				break;
			case -2050884993:
				m = "受け入れてはもらえなかった。".ToCharArray();
				break;
			case -2050269149:
				// The text opens with an ASCII ( and has no ) of its own. Closing halves sit in
				// separate entries, such as the one for -1906657981. The keys carry no link
				// between the halves, so this method cannot pair them.
				m = "(ワシもそろそろ引退だ。".ToCharArray();
				break;
			case -2046240330:
				m = "その戦いの最中、".ToCharArray();
				break;
			case -2036739086:
				m = "そうでしたかしら？".ToCharArray();
				break;
			case -2035151135:
				m = "そう。……多分、".ToCharArray();
				break;
			case -2032789563:
				m = "この前、兄さんの事を、".ToCharArray();
				break;
			case -2026493825:
				m = "それはこの世の全てのものが".ToCharArray();
				break;
			case -2016762479:
				m = "んじゃ、失敗しないように".ToCharArray();
				break;
			case -2007345883:
				m = "まあいいかなあって。".ToCharArray();
				break;
			case -2005015179:
				m = "ホントだね……。".ToCharArray();
				break;
			case -1996453421:
				m = "よし、そうしようか。".ToCharArray();
				break;
			case -1995530803:
				m = "いいのでしょうか。".ToCharArray();
				break;
			case -1989999593:
				// The two exclamation marks are full-width U+FF01, not ASCII '!'. Each is its own
				// element, so Length is 5, and a comparison against '!' would find neither.
				m = "やれっ！！".ToCharArray();
				break;
			case -1989859138:
				m = "それを開き続けるのが".ToCharArray();
				break;
			case -1979301715:
				m = "帰ってもらいましょう。".ToCharArray();
				break;
			case -1978147535:
				m = "ここは私に免じて……。".ToCharArray();
				break;
			case -1977648400:
				m = "でも、ここ微かに".ToCharArray();
				break;
			case -1974434341:
				// The texts at -1974434341, -1230319265 and -331146657 share the same
				// four-character word. They differ only in whether a two-char ellipsis appears and
				// where it sits, which gives Lengths of 5, 7 and 7. Each key owns its literal, so
				// editing one leaves the other two untouched.
				m = "ターピス。".ToCharArray();
				break;
			case -1972895878:
				m = "立てこもっているとの事だ。".ToCharArray();
				break;
			case -1967763132:
				m = "あたし達が見たちっぽけな".ToCharArray();
				break;
			case -1960182863:
				m = "北の山がどうなっているのか".ToCharArray();
				break;
			case -1958469211:
				m = "なんかオルタさん、".ToCharArray();
				break;
			case -1956696502:
				m = "封鎖されて今は使われていないんだ。".ToCharArray();
				break;
			case -1928452379:
				m = "それに、ガンコな貴方が".ToCharArray();
				break;
			case -1925464451:
				m = "王の命令なのです。".ToCharArray();
				break;
			case -1919236153:
				m = "止めてあげるよ。".ToCharArray();
				break;
			case -1914850804:
				m = "詰めるとしんどいぜぇ。".ToCharArray();
				break;
			case -1906657981:
				// The leading ASCII space is part of the literal and becomes element 0. The array
				// is ' ', 問, わ, れ, る, 事, に, な, る, …, …, ), which is 12 elements. Any width or
				// centring logic that works on the array sees that space as a character.
				m = " 問われる事になる……)".ToCharArray();
				break;
			case -1905764923:
				m = "ありゃあ、自分から聞いといて".ToCharArray();
				break;
			case -1892108933:
				m = "みんな素直ですこと。".ToCharArray();
				break;
			case -1888296176:
				m = "思った事を伝えて……。".ToCharArray();
				break;
			case -1872989627:
				m = "何か投げやりじゃないですか？".ToCharArray();
				break;
			case -1869121589:
				m = "例えエダム殿であったとしても、".ToCharArray();
				break;
			case -1865003693:
				m = "三下のくせにねえ。".ToCharArray();
				break;
			case -1861217306:
				m = "ぼ、僕はこのまま、".ToCharArray();
				break;
			case -1859835353:
				m = "……そうか。".ToCharArray();
				break;
			case -1849801387:
				m = "皆が心配しているんだ。".ToCharArray();
				break;
			case -1849712546:
				// The closing mark is the full-width U+FF1F, not ASCII '?'. で, 、, 何, ？ gives a
				// Length of 4, and a test for '?' would miss the last element. The same holds for
				// every ？ in this table.
				m = "で、何？".ToCharArray();
				break;
			case -1839333927:
				// One entry can hold more than one sentence. The 。 in the middle does not split
				// it, and the whole string, including the trailing ellipsis, comes back as one
				// array.
				m = "そうです。そうですよね……。".ToCharArray();
				break;
			case -1837655046:
				m = "三下！".ToCharArray();
				break;
			case -1837002726:
				m = "おわっ！出たっ！".ToCharArray();
				break;
			case -1825218603:
				m = "休むのにもちょうどいいわよ？".ToCharArray();
				break;
			case -1820383742:
				// The text starts with a space and ends with ) but has no (, the same shape as the
				// entry for -1906657981. Returned alone, it is the tail of an aside whose opening
				// is not part of this array.
				m = " ことではない)".ToCharArray();
				break;
			case -1816193351:
				// The final 〜 is a wave dash that counts as one char, giving プ, リ, テ, ィ, ィ, 〜 and
				// a Length of 6.
				m = "プリティィ〜".ToCharArray();
				break;
			case -1814473782:
				m = "村人の傷跡！".ToCharArray();
				break;
			case -1813444140:
				m = "俺も見てきた訳じゃないけど、".ToCharArray();
				break;
			case -1811167774:
				m = "……そ、そうね。".ToCharArray();
				break;
			case -1808970846:
				m = "それは、国民を見殺しにしろって".ToCharArray();
				break;
			case -1808606287:
				m = "通じるはずだ。".ToCharArray();
				break;
			case -1792376737:
				m = "それも、".ToCharArray();
				break;
			case -1790630733:
				m = "襲撃を受けた。".ToCharArray();
				break;
			case -1785763898:
				m = "あたし達の国にまで影響が".ToCharArray();
				break;
			case -1772427721:
				m = "どうしても言わんというなら".ToCharArray();
				break;
			case -1772375579:
				m = "と申したのだ。".ToCharArray();
				break;
			case -1762754909:
				m = "あ、いや……。".ToCharArray();
				break;
			case -1746933070:
				m = "そうじゃないですって……。".ToCharArray();
				break;
			case -1732923566:
				m = "聞き出す方法はいくらでもある。".ToCharArray();
				break;
			case -1720790431:
				m = "あんたもあんたなりに".ToCharArray();
				break;
			case -1719902213:
				m = "気合い入れなさい。".ToCharArray();
				break;
			case -1718241341:
				m = "頑張ります。".ToCharArray();
				break;
			case -1716477376:
				m = "イクオス殿の弟とあんた達は".ToCharArray();
				break;
			case -1711390328:
				// Unlike the split asides, this one opens and closes its parenthesis inside a
				// single literal. (, 兄, さ, ん, …, …, か, ) is 8 elements, so the text is complete on
				// its own.
				m = "(兄さん……か)".ToCharArray();
				break;
			case -1705765365:
				m = "少しずつ……、".ToCharArray();
				break;
			case -1690630674:
				m = "ゼノリスって！？".ToCharArray();
				break;
			case -1682683637:
				m = "あ、あんたぁ！".ToCharArray();
				break;
			case -1678690850:
				// The wave dash sits in the middle of the word here. ぬ, 〜, ん, ！ is 4 elements, and
				// a search for the same word without the dash would not match this text.
				m = "ぬ〜ん！".ToCharArray();
				break;
			case -1668845356:
				m = "あんた達は北の山を".ToCharArray();
				break;
			case -1667118003:
				m = "私の全てをかけよう。".ToCharArray();
				break;
			case -1664907922:
				m = "言わないでしょうね？".ToCharArray();
				break;
			case -1662360335:
				m = "しれませんがね……。".ToCharArray();
				break;
			case -1660937846:
				m = "面倒みてたんですよね。".ToCharArray();
				break;
			case -1654754009:
				m = "よしっ！行きましょう！".ToCharArray();
				break;
			case -1650852659:
				m = "本当にそれは覚えてない。".ToCharArray();
				break;
			case -1646760013:
				m = "何でまたそんなのが？".ToCharArray();
				break;
			case -1646331605:
				m = "何をしているのだ？".ToCharArray();
				break;
			case -1644466260:
				m = "俺も仲間と".ToCharArray();
				break;
			case -1633253113:
				m = "教祖様にお会いできれば……。".ToCharArray();
				break;
			case -1628341121:
				m = "私だってただ隠れていた訳じゃない。".ToCharArray();
				break;
			case -1615408717:
				m = "準備はととのったね。".ToCharArray();
				break;
			case -1603986348:
				m = "入り口が見えるはず……。".ToCharArray();
				break;
			case -1599698226:
				m = "よしっ、あんたの心意気、".ToCharArray();
				break;
			case -1599304851:
				// At three elements (最, 近, 。), this is among the shortest texts in the table.
				// Every literal here is non-empty, so a non-null result always has a Length of at
				// least 1.
				m = "最近。".ToCharArray();
				break;
			case -1590435146:
				m = "なんとかしなくては……。".ToCharArray();
				break;
			case -1589990295:
				m = "なんとかできたはず。".ToCharArray();
				break;
			case -1582401083:
				m = "アタシの一撃をお見舞いします！".ToCharArray();
				break;
			case -1577725304:
				m = "あんたの知ってること".ToCharArray();
				break;
			case -1577535705:
				m = "そりゃ光栄だなあ。".ToCharArray();
				break;
			case -1576654745:
				m = "と言って子供に手を出すのは".ToCharArray();
				break;
			case -1570904679:
				m = "……あたしらが失敗したら、".ToCharArray();
				break;
			case -1564911298:
				m = "(ディル……。君の考えって……)".ToCharArray();
				break;
			case -1558983258:
				m = "なんだい、やぶから棒に？".ToCharArray();
				break;
			case -1554677162:
				m = "なるのは仕方ないけど、".ToCharArray();
				break;
			case -1554394263:
				m = "ですね！".ToCharArray();
				break;
			case -1552703021:
				m = "クラム……。".ToCharArray();
				break;
			case -1551293945:
				m = "そうかなあ。".ToCharArray();
				break;
			case -1546379604:
				m = "……珍しくごまかさないわね。".ToCharArray();
				break;
			case -1528633369:
				m = "……分かりません。".ToCharArray();
				break;
			case -1517215087:
				m = "それじゃ怒りの矛先は……。".ToCharArray();
				break;
			case -1515632409:
				m = "暴れ出した、とかは無いのかい？".ToCharArray();
				break;
			case -1514838592:
				m = "実は、抜け道がある……。".ToCharArray();
				break;
			case -1510434739:
				m = "貴様なら知っているだろう。".ToCharArray();
				break;
			case -1501489499:
				m = "小屋を出てまっすぐ進むと".ToCharArray();
				break;
			case -1494605993:
				m = "ふぅ、そうね。".ToCharArray();
				break;
			case -1483798597:
				m = "それに、ため息をつく度に".ToCharArray();
				break;
			case -1480556542:
				m = "とぼけるんじゃありませんわ。".ToCharArray();
				break;
			case -1478922344:
				m = "今どこにいるのさ？".ToCharArray();
				break;
			case -1463199518:
				m = "あ、あら。".ToCharArray();
				break;
			case -1459683083:
				m = "隊長。".ToCharArray();
				break;
			case -1454911348:
				m = "残念。まだよ。".ToCharArray();
				break;
			case -1451274072:
				m = "アリウスさん……！".ToCharArray();
				break;
			case -1447167959:
				m = "私の知っている王は".ToCharArray();
				break;
			case -1442082484:
				m = "では、実力行使させてもらう！".ToCharArray();
				break;
			case -1440306915:
				m = "あんたねえ！".ToCharArray();
				break;
			case -1438136985:
				m = "あんたは今、".ToCharArray();
				break;
			case -1423219470:
				m = "南に戻ってたら問題がさらに".ToCharArray();
				break;
			case -1421362130:
				m = "起こっている異変について".ToCharArray();
				break;
			case -1418046660:
				m = "国なんておんなじさ。".ToCharArray();
				break;
			case -1417134271:
				m = "え、えらく素直ね。".ToCharArray();
				break;
			case -1409824609:
				m = "アリウスもリメディも、".ToCharArray();
				break;
			case -1403945595:
				m = "じゃ、じゃあ。".ToCharArray();
				break;
			case -1397999266:
				m = "聞かせてもらいに来ただけだ。".ToCharArray();
				break;
			case -1395911300:
				m = "なぜそんなものが".ToCharArray();
				break;
			case -1376354882:
				m = "結局わからなかったよ。".ToCharArray();
				break;
			case -1367854381:
				m = "何が図星よっ！".ToCharArray();
				break;
			case -1359586922:
				m = "もう少しで使えるという所まで".ToCharArray();
				break;
			case -1358223486:
				m = "すぐにいい案も".ToCharArray();
				break;
			case -1349536787:
				m = "はぁい……。".ToCharArray();
				break;
			case -1347833262:
				m = "フルムベールの鍵です。".ToCharArray();
				break;
			case -1343556367:
				m = "そのうちちゃんと".ToCharArray();
				break;
			case -1335641349:
				m = "それに目立つところで".ToCharArray();
				break;
			case -1329591431:
				// 『 and 』 are single full-width chars, so the bracketed word adds two elements to
				// the Length beyond its own characters.
				m = "『門』が見つかった時に".ToCharArray();
				break;
			case -1317320911:
				// This is another aside opened with ( and left without ), so the returned array
				// alone is not a complete parenthesised phrase.
				m = "(若いお前らが心配する".ToCharArray();
				break;
			case -1316394336:
				m = "ま、あいつは団長さんに".ToCharArray();
				break;
			case -1286547148:
				m = "後ろ暗い所があるのに".ToCharArray();
				break;
			case -1285857980:
				m = "そこで聖騎士団は、今各地で".ToCharArray();
				break;
			case -1267219425:
				m = "不思議だなあ。".ToCharArray();
				break;
			case -1266645189:
				m = "ないって事か……。".ToCharArray();
				break;
			case -1261910653:
				m = "何故今更そんな所に".ToCharArray();
				break;
			case -1251731036:
				m = "なんと……？".ToCharArray();
				break;
			case -1251377662:
				m = "な、なんだかなぁ。".ToCharArray();
				break;
			case -1240752966:
				m = "一応聞いとくけど、".ToCharArray();
				break;
			case -1236099836:
				m = "そう……。もういいですわ。".ToCharArray();
				break;
			case -1231091905:
				m = "もう一度、話を".ToCharArray();
				break;
			case -1230319265:
				m = "ターピス……。".ToCharArray();
				break;
			case -1214585364:
				m = "どうやら話すだけ無駄の様だな。".ToCharArray();
				break;
			case -1214127667:
				m = "それをどうにかすれば".ToCharArray();
				break;
			case -1202876959:
				m = "……ごめん。".ToCharArray();
				break;
			case -1201079542:
				m = "このままみんなと一緒にいても".ToCharArray();
				break;
			case -1200117667:
				// This key, -1202876959 and -553631702 return near-identical apologies of 4, 6 and
				// 7 elements. Similar wording never shares a key, so each one needs its own label
				// and literal.
				m = "ごめん。".ToCharArray();
				break;
			case -1193718617:
				m = "話さないだろ。".ToCharArray();
				break;
			case -1191379336:
				m = "そんなに取り乱すなんて".ToCharArray();
				break;
			case -1184128621:
				m = "おかしくなった！".ToCharArray();
				break;
			case -1150387306:
				m = "あたし達が見た門は".ToCharArray();
				break;
			case -1150120821:
				m = "あ、あんなバカに".ToCharArray();
				break;
			case -1134205293:
				m = "何者かに、村の人も、".ToCharArray();
				break;
			case -1130416334:
				m = "そのようなことはありません。".ToCharArray();
				break;
			case -1128017993:
				m = "じゃあ聞きますわ。".ToCharArray();
				break;
			case -1123287660:
				m = "グラドール団長……。".ToCharArray();
				break;
			case -1116832854:
				m = "でも……、僕は……".ToCharArray();
				break;
			case -1109332696:
				m = "ちょっと気になる事があってね。".ToCharArray();
				break;
			case -1101565622:
				m = "あなた方にはそうは見えなかったかも".ToCharArray();
				break;
			case -1085126328:
				m = "こいつも仲間だって言ってるよ。".ToCharArray();
				break;
			case -1085117273:
				m = "……力づくでも".ToCharArray();
				break;
			case -1084997729:
				m = "言ってたような気が……。".ToCharArray();
				break;
			case -1084866297:
				m = "くださったんですよね。".ToCharArray();
				break;
			case -1076655171:
				m = "あたし達に任せときな。".ToCharArray();
				break;
			case -1037254255:
				m = "こっちにはあるのよ。".ToCharArray();
				break;
			case -1025795465:
				m = "死んだ様に見せかけ逃げ出したのだ。".ToCharArray();
				break;
			case -1024525238:
				m = "セイバーで……町の人たちを".ToCharArray();
				break;
			case -1023891049:
				// Two full-width marks end the text side by side, ！ then ？. Both are kept, so 門,
				// っ, て, 何, よ, ！, ？ gives a Length of 7.
				m = "門って何よ！？".ToCharArray();
				break;
			case -1023647329:
				m = "例え閉じられるとしてもそこまで".ToCharArray();
				break;
			case -1021022976:
				m = "しょうがないでしょ。".ToCharArray();
				break;
			case -1020671221:
				m = "聞こえませんか！？".ToCharArray();
				break;
			case -1011523327:
				m = "王は人が変わった様になられました。".ToCharArray();
				break;
			case -1009598278:
				m = "全てのものは侵食されるのです。".ToCharArray();
				break;
			case -984028721:
				m = "恐ろしく強力な『門』なのです。".ToCharArray();
				break;
			case -979234045:
				m = "元気でたみたいだし。".ToCharArray();
				break;
			case -964434220:
				// This text has a leading space and a trailing ) again. The array starts with ' '
				// and ends with ')', and the two ellipsis chars sit just before the parenthesis.
				m = " あの村人みたいになって……)".ToCharArray();
				break;
			case -963181443:
				m = "いいもんだね、兄弟って。".ToCharArray();
				break;
			case -941575938:
				m = "今の教団に、".ToCharArray();
				break;
			case -940208175:
				m = "本来なら南の人間に".ToCharArray();
				break;
			case -938381238:
				m = "……どうしたの？".ToCharArray();
				break;
			case -936168611:
				m = "安心して、必ずなんとかするよ。".ToCharArray();
				break;
			case -934312947:
				m = "そっちになくても".ToCharArray();
				break;
			case -933904914:
				m = "聞いた事がありませんけど……？".ToCharArray();
				break;
			case -928778746:
				m = "結局は王に会いに行くしかない".ToCharArray();
				break;
			case -924989953:
				m = "何もできません。".ToCharArray();
				break;
			case -921861794:
				m = "誰も中には入れないのだ。".ToCharArray();
				break;
			case -912341147:
				m = "我々はもう一度エダムと".ToCharArray();
				break;
			case -898187823:
				m = "まあまあ。".ToCharArray();
				break;
			case -897735716:
				m = "南の国に逃がして欲しいと".ToCharArray();
				break;
			case -879290502:
				m = "用があるのか分かりません。".ToCharArray();
				break;
			case -874457771:
				m = "あるいは……。".ToCharArray();
				break;
			case -868112513:
				m = "あ、逃げた……。".ToCharArray();
				break;
			case -861691449:
				m = "じゃ、じゃぁ今頃北の山は！？".ToCharArray();
				break;
			case -861029394:
				m = "そんなのじゃないからね！".ToCharArray();
				break;
			case -859622385:
				m = "なんの報告もないのだ？".ToCharArray();
				break;
			case -854448671:
				m = "いま姉さんが言った事くらいしか".ToCharArray();
				break;
			case -843066419:
				m = "そうすりゃお前らなんぞ、".ToCharArray();
				break;
			case -837942390:
				m = "立入禁止になっている。".ToCharArray();
				break;
			case -837686390:
				m = "私とフィエラだけで申し訳ないが".ToCharArray();
				break;
			case -806688694:
				m = "……ったく。".ToCharArray();
				break;
			case -798352022:
				m = "北の山に".ToCharArray();
				break;
			case -788700272:
				m = "今の聖騎士団には".ToCharArray();
				break;
			case -784847233:
				m = "今までよく無事だったなぁ。".ToCharArray();
				break;
			case -783792938:
				m = "知らないと言っているのが".ToCharArray();
				break;
			case -781832146:
				m = "年取ると怒りっぽく".ToCharArray();
				break;
			case -763568927:
				m = "すぐに追うぞ！".ToCharArray();
				break;
			case -760991700:
				m = "聞き出さねばならん。".ToCharArray();
				break;
			case -758112495:
				m = "との話だってそう。".ToCharArray();
				break;
			case -750987480:
				m = "あなた達が王に近づいたところで".ToCharArray();
				break;
			case -735375379:
				m = "そのエダムとやらのせいで".ToCharArray();
				break;
			case -724168356:
				m = "何でもない。何でもないよ。".ToCharArray();
				break;
			case -719914909:
				m = "わっはっは！まだまだだのう！".ToCharArray();
				break;
			case -718565522:
				m = "まぁ、姉さんもあんまり根を".ToCharArray();
				break;
			case -716611053:
				m = "それじゃ行こうか。".ToCharArray();
				break;
			case -712955976:
				m = "及んでるって事もね。".ToCharArray();
				break;
			case -711033565:
				m = "(……そうだ、".ToCharArray();
				break;
			case -700814228:
				m = "よいだろう。".ToCharArray();
				break;
			case -698902410:
				m = "考えたことあるのかい！？".ToCharArray();
				break;
			case -689936832:
				m = "その方が気分出るからいいのよ。".ToCharArray();
				break;
			case -683908895:
				m = "シャキっとしなきゃ。".ToCharArray();
				break;
			case -680285194:
				m = "相変わらず神出鬼没ですね……。".ToCharArray();
				break;
			case -674999490:
				m = "さらっと怖いこと言いますね。".ToCharArray();
				break;
			case -674197110:
				m = "妥当なんじゃない？".ToCharArray();
				break;
			case -670587416:
				m = "きょ、強行突破ですか？".ToCharArray();
				break;
			case -670129894:
				m = "貴方達は何をそんなに".ToCharArray();
				break;
			case -660299444:
				// The text ends with two dash characters, each a separate element. そ, の, 後, だ and
				// that pair give a Length of 6, and trimming trailing punctuation would remove
				// both dashes.
				m = "その後だ──".ToCharArray();
				break;
			case -660112475:
				m = "大きくしたりしないわよ。".ToCharArray();
				break;
			case -651079782:
				m = "フィエラ、クイス".ToCharArray();
				break;
			case -646728731:
				m = "……改めて感服しました。".ToCharArray();
				break;
			case -637212555:
				m = "きっと闇に葬られるわよ。".ToCharArray();
				break;
			case -604575794:
				m = "アリウス、あのね。".ToCharArray();
				break;
			case -602388912:
				m = "話、いいかしら？".ToCharArray();
				break;
			case -574670927:
				m = "イクオス殿だ。".ToCharArray();
				break;
			case -574352119:
				m = "奴はあれからここに".ToCharArray();
				break;
			case -571535427:
				m = "んな事ぁ言わせねえぞ！".ToCharArray();
				break;
			case -568233072:
				m = "話がどこまで飛んでるのよ！".ToCharArray();
				break;
			case -559919748:
				m = "それだけの力はない。".ToCharArray();
				break;
			case -553631702:
				m = "……ごめんね。".ToCharArray();
				break;
			case -552727088:
				m = "そこをどいてもらおうか。".ToCharArray();
				break;
			case -548353486:
				m = "それじゃあ、".ToCharArray();
				break;
			case -534053705:
				m = "なぜ我々聖騎士団に".ToCharArray();
				break;
			case -520261336:
				m = "凶暴化したモンスター達も。".ToCharArray();
				break;
			case -497017525:
				m = "あ……、でも本当にため息は".ToCharArray();
				break;
			case -485505582:
				m = "後にしてちょうだい。".ToCharArray();
				break;
			case -467044471:
				m = "そこで我々も見てはおれず、".ToCharArray();
				break;
			case -461285047:
				m = "無論。団長の許可は得ている。".ToCharArray();
				break;
			case -460046119:
				m = "(そうさ……。".ToCharArray();
				break;
			case -449755851:
				m = "って事だよ。それだけ。".ToCharArray();
				break;
			case -443498584:
				m = "『門』の周りでは".ToCharArray();
				break;
			case -441521255:
				m = "エダム殿を".ToCharArray();
				break;
			case -435628592:
				m = "思ってもらってるのかなあ？".ToCharArray();
				break;
			case -433324883:
				m = "さっすがあ、クイス君の兄さん！".ToCharArray();
				break;
			case -432286685:
				m = "──しかし、".ToCharArray();
				break;
			case -424710306:
				m = "向こうだって、".ToCharArray();
				break;
			case -413096617:
				m = "そう考えるのが".ToCharArray();
				break;
			case -397814527:
				m = "い、いやだなあ。".ToCharArray();
				break;
			case -397559542:
				m = "あんた一人で何ができるんだい？".ToCharArray();
				break;
			case -396838763:
				m = "それは違います。".ToCharArray();
				break;
			case -389315065:
				m = "貴方達はおかしいですわ。".ToCharArray();
				break;
			case -387215392:
				m = "こ、このバカ……。".ToCharArray();
				break;
			case -386288537:
				m = "気に入ったよ。".ToCharArray();
				break;
			case -377495240:
				m = "貴様の言う様なお方ではない！".ToCharArray();
				break;
			case -375190405:
				m = "ど、どうしてでしょ。".ToCharArray();
				break;
			case -374502108:
				m = "なんて事……。".ToCharArray();
				break;
			case -356776005:
				m = "自然にできたものなのです。".ToCharArray();
				break;
			case -353576093:
				m = "あんたはあたしと".ToCharArray();
				break;
			case -347164255:
				// The leading ３ is the full-width digit U+FF13. char.IsDigit accepts it, while a
				// test against the ASCII range '0' to '9' does not. Nothing in this method
				// converts character widths.
				m = "３つの宝玉はロショア教団が管理する".ToCharArray();
				break;
			case -335578451:
				m = "少しは気を緩めないと……。".ToCharArray();
				break;
			case -331146657:
				m = "……ターピス。".ToCharArray();
				break;
			case -316420278:
				m = "なら、安心ですわ。".ToCharArray();
				break;
			case -303372370:
				m = "どうせ行き先は".ToCharArray();
				break;
			case -287404518:
				m = "あの山の結界を解くためには、".ToCharArray();
				break;
			case -285644652:
				m = "やめた方がいいですわよ？".ToCharArray();
				break;
			case -281867041:
				m = "あ、あんた達までぇええ。".ToCharArray();
				break;
			case -278062200:
				m = "誰が三下だ……ってテメエら！".ToCharArray();
				break;
			case -255000960:
				m = "何故ここが分かったのですか？".ToCharArray();
				break;
			case -254343942:
				m = "門の中から出てくるもの……。".ToCharArray();
				break;
			case -250040984:
				m = "程なく捕まるだろう。".ToCharArray();
				break;
			case -245659287:
				m = "以前話した通り、とある時期から".ToCharArray();
				break;
			case -233920057:
				m = "(アリウス……俺は……)".ToCharArray();
				break;
			case -229345944:
				m = "あの山には『門』を".ToCharArray();
				break;
			case -220501335:
				m = "じゃ、行くよ。".ToCharArray();
				break;
			case -213541147:
				m = "あんたが話したいと思った時に、".ToCharArray();
				break;
			case -209313056:
				m = "あるんじゃなくって？".ToCharArray();
				break;
			case -203084997:
				m = "プティ。ちょっと待って。".ToCharArray();
				break;
			case -193172581:
				m = "思い浮かぶんだろうけど……。".ToCharArray();
				break;
			case -192962135:
				m = "不審を抱いてらっしゃいますの？".ToCharArray();
				break;
			case -191725356:
				m = "見たこともないなあ。".ToCharArray();
				break;
			case -177484894:
				m = "オレも腕が鳴るぜ！".ToCharArray();
				break;
			case -167509795:
				// This is the closing half of an aside, marked by a leading space and a trailing
				// ). It has no (, so it is not a balanced parenthesis on its own.
				m = " ワシが全責任を取ろう)".ToCharArray();
				break;
			case -167169337:
				m = "図星をつかれたからと言って".ToCharArray();
				break;
			case -166762035:
				m = "あの村の一件以来、あからさまに".ToCharArray();
				break;
			case -164054853:
				m = "関係している！".ToCharArray();
				break;
			case -163381180:
				m = "もうここまできたら".ToCharArray();
				break;
			case -159495576:
				m = "……そりゃどうも。".ToCharArray();
				break;
			case -133023637:
				m = "お見事です！".ToCharArray();
				break;
			case -123997273:
				m = "あんた行ったことある？".ToCharArray();
				break;
			case -119088729:
				m = "いや、駄目ね。".ToCharArray();
				break;
			case -106934026:
				m = "あの三人が残したゼノリス！".ToCharArray();
				break;
			case -102201138:
				m = "もうちょっとその話も".ToCharArray();
				break;
			case -99966734:
				m = "聖騎士団を派遣した。".ToCharArray();
				break;
			case -92603545:
				m = "それは本当に二重人格なのかい？".ToCharArray();
				break;
			case -91865213:
				m = "それは、そのエダムが！？".ToCharArray();
				break;
			case -85413499:
				m = "すぐに壊れたわよ。".ToCharArray();
				break;
			case -80206534:
				m = "頼む、この国を、".ToCharArray();
				break;
			case -72171058:
				m = "忙しいんだから".ToCharArray();
				break;
			case -59431662:
				m = "あとは……。".ToCharArray();
				break;
			case -47172827:
				m = "しいてはこの大陸全てに".ToCharArray();
				break;
			case -45430255:
				m = "……ちょっとオルタ。".ToCharArray();
				break;
			case -42860978:
				m = "で、改めて聞くわ。".ToCharArray();
				break;
			case -40601324:
				m = "確かに塞がってるみたいだな。".ToCharArray();
				break;
			case -34986633:
				m = "例の件は……もういいから……。".ToCharArray();
				break;
			case -34217334:
				m = "事なのかい……？".ToCharArray();
				break;
			case -34192530:
				m = "デュロで待ってるわ！".ToCharArray();
				break;
			case -33966810:
				m = "場所はサヴァランの北西……。".ToCharArray();
				break;
			case -30446896:
				m = "十七年前、我が国モンタナールは".ToCharArray();
				break;
			case -25315609:
				m = "もう二度と、".ToCharArray();
				break;
			case -23658360:
				m = "かわいい──".ToCharArray();
				break;
			case -23072265:
				m = "あっそ。".ToCharArray();
				break;
			case -12180438:
				m = "大きくなる可能性があるわ。".ToCharArray();
				break;
			case -10035454:
				m = "し、しまった！".ToCharArray();
				break;
			case -5063025:
				m = "あの『門』は、".ToCharArray();
				break;
			case -4818993:
				m = "聖騎士団！？".ToCharArray();
				break;
			// No label exists for 0 or for anything between -4818993 and 1061583, so calls such as
			// TalkStack29(0) or TalkStack29(-1) return null. At this point the labels cross from
			// negative to positive values.
			case 1061583:
				m = "わからなくて……。".ToCharArray();
				break;
			case 1306148:
				m = "プレズィール王はそこで".ToCharArray();
				break;
			case 15117875:
				m = "何か良い方法はない？".ToCharArray();
				break;
			case 22028080:
				// This is a balanced aside inside one literal: (, 教, 官, …, …, ) is 6 elements. The
				// entry for 1312870457 has the same kind of self-contained parenthesis.
				m = "(教官……)".ToCharArray();
				break;
			case 32948691:
				m = "何と、兄が……。".ToCharArray();
				break;
			case 33266657:
				m = "はいはい、照れない照れない。".ToCharArray();
				break;
			case 36387576:
				m = "で、あのバカは見つかったの？".ToCharArray();
				break;
			case 67163437:
				m = "こいつも知らねえってさ。".ToCharArray();
				break;
			case 68240534:
				m = "年寄りはとっとと引退した方が".ToCharArray();
				break;
			case 78440903:
				m = "かわいい部下よ。".ToCharArray();
				break;
			case 89638821:
				m = "僕は……".ToCharArray();
				break;
			case 89655595:
				m = "す、すまない。".ToCharArray();
				break;
			case 93546761:
				m = "な、何事です！？".ToCharArray();
				break;
			case 93737938:
				m = "プティさんも心配してて".ToCharArray();
				break;
			case 109481771:
				m = "聖騎士団の団長グラドール殿と".ToCharArray();
				break;
			case 118650520:
				m = "全てのね。".ToCharArray();
				break;
			case 120040398:
				m = "(失敗すれば、生きて帰ろうとも".ToCharArray();
				break;
			case 123060296:
				m = "それより、我々は".ToCharArray();
				break;
			case 127458183:
				m = "この前の、エダムとやら".ToCharArray();
				break;
			case 132400457:
				m = "エダムか……。".ToCharArray();
				break;
			case 134706978:
				// A leading space appears here without any parenthesis, so a space at element 0
				// does not by itself mark an aside. ' ', …, …, そ, う, な, ん, だ, ろ, う, な, 。 is 12
				// elements.
				m = " ……そうなんだろうな。".ToCharArray();
				break;
			case 143727854:
				m = "……ゼノリスって何なの？".ToCharArray();
				break;
			case 154266877:
				m = "老けたみたい。".ToCharArray();
				break;
			case 156648194:
				// The wave dash is inserted inside a word, so the array holds it as its own
				// element between そ and ん. Text comparison against the plain spelling of that word
				// would fail.
				m = "そ〜んな事ないと思うけどな。".ToCharArray();
				break;
			case 160215350:
				m = "ずっとこの娘、".ToCharArray();
				break;
			case 160848059:
				m = "……話す事などありません。".ToCharArray();
				break;
			case 163959187:
				m = "何となく、ね。".ToCharArray();
				break;
			case 175388448:
				m = "だ、だが、".ToCharArray();
				break;
			case 181975451:
				m = "北の山とやらにいきゃ".ToCharArray();
				break;
			case 183954531:
				m = "\u3000\u3000\u3000\u3000\u3000\u3000第八話「覇王の城」\u3000\u3000\u3000\u3000\u3000".ToCharArray();
				break;
			case 188851439:
				m = "また不法侵入とか".ToCharArray();
				break;
			case 189837695:
				m = "そんなでかい門があるなら、".ToCharArray();
				break;
			case 194259308:
				m = "この国を考えてるんだね。".ToCharArray();
				break;
			case 197360394:
				m = "もうたくさんよ、".ToCharArray();
				break;
			case 199916383:
				m = "山の木や動物はどうなるのさ？".ToCharArray();
				break;
			case 202376963:
				m = "そんな抜け道があるなんて、".ToCharArray();
				break;
			case 219800624:
				m = "ないでしょうがっ！".ToCharArray();
				break;
			case 220201292:
				m = "王の命令で作られました。".ToCharArray();
				break;
			case 224451558:
				m = "言っているだろう……。".ToCharArray();
				break;
			case 231943887:
				m = "調査と部隊の派遣を要請していたのだ。".ToCharArray();
				break;
			case 234764803:
				m = "しかし──".ToCharArray();
				break;
			case 237007440:
				m = "アリウス君の事、".ToCharArray();
				break;
			case 238144070:
				m = "今の私では……".ToCharArray();
				break;
			case 241122974:
				m = "お前が知らないはずは".ToCharArray();
				break;
			case 244978235:
				m = "そこに答えがあるんでしょうね。".ToCharArray();
				break;
			case 253456003:
				m = "抜け道はだな……。".ToCharArray();
				break;
			case 265781230:
				m = "な、なんかアタシ、".ToCharArray();
				break;
			case 267075449:
				m = "それでこそ貴方よ。".ToCharArray();
				break;
			case 270577525:
				m = "知らないよ。俺も。".ToCharArray();
				break;
			case 277900447:
				m = "それを破壊する事ができれば……".ToCharArray();
				break;
			case 280518264:
				m = "協力してくれるのかい？".ToCharArray();
				break;
			case 292490811:
				m = "ないのだがな。".ToCharArray();
				break;
			case 300712264:
				m = "何聞いてたのよ？".ToCharArray();
				break;
			case 307189825:
				m = "なぜあんた達は".ToCharArray();
				break;
			case 321432551:
				m = "あの門の中から出てきた".ToCharArray();
				break;
			case 326060764:
				m = "放置したって言うの？".ToCharArray();
				break;
			case 331583754:
				m = "フルムベールの異民族の".ToCharArray();
				break;
			case 356874169:
				m = "イクオス兄さん……。".ToCharArray();
				break;
			case 372193478:
				m = "あんたの正体も目的も、".ToCharArray();
				break;
			case 381519953:
				m = "うん。そう思うでしょ。".ToCharArray();
				break;
			case 382083289:
				m = "これ以上は進めねぇ。".ToCharArray();
				break;
			case 395208354:
				m = "あんたの兄さんから、あんたを".ToCharArray();
				break;
			case 398144018:
				m = "そこがこの一件の終着点。".ToCharArray();
				break;
			case 398575741:
				m = "ため息ばっかですよ。".ToCharArray();
				break;
			case 399464379:
				m = "見た通りのバカなんだけど……。".ToCharArray();
				break;
			case 405649876:
				m = "罷免することができれば──".ToCharArray();
				break;
			case 406263699:
				m = "詳しく聞きたいんだけどな。".ToCharArray();
				break;
			case 410081018:
				m = "『３つの宝玉』が必要です。".ToCharArray();
				break;
			case 413359745:
				m = "(もしもの場合は".ToCharArray();
				break;
			case 429864242:
				m = "リメディ。あんたも……".ToCharArray();
				break;
			case 432969692:
				m = "みんな、気がついてるでしょう！".ToCharArray();
				break;
			case 440415143:
				m = "兄ほど立派ではないですが……。".ToCharArray();
				break;
			case 441275773:
				m = "辿り着けるかどうか……。".ToCharArray();
				break;
			case 441718575:
				m = "話を曲解しかできない人間って".ToCharArray();
				break;
			case 442756747:
				m = "分かっているのだ。".ToCharArray();
				break;
			case 447453482:
				m = "貴方、アリウス君の事は好き？".ToCharArray();
				break;
			case 456580477:
				m = "あの山の『門』は".ToCharArray();
				break;
			case 469238875:
				m = "相手じゃねえ！".ToCharArray();
				break;
			case 471668591:
				m = "結局、本部に攻め込むんですね？".ToCharArray();
				break;
			case 477783437:
				m = "あんまり変わらないじゃねぇの？".ToCharArray();
				break;
			case 479312524:
				m = "『門』があるのです。".ToCharArray();
				break;
			case 482179043:
				m = "エダム殿は聖騎士団の派遣を".ToCharArray();
				break;
			case 484693880:
				m = "二人とも少しは".ToCharArray();
				break;
			case 490436055:
				m = " 大事な仲間なんだ)".ToCharArray();
				break;
			case 495685207:
				m = "あの山に通じる道は".ToCharArray();
				break;
			case 508586224:
				m = "ここらで身を隠してるんだよ。".ToCharArray();
				break;
			case 512684738:
				m = "行きますよ〜。".ToCharArray();
				break;
			case 520774242:
				m = " ワシの自慢だ)".ToCharArray();
				break;
			case 522622721:
				m = "そろそろ行きませんか？".ToCharArray();
				break;
			case 524438423:
				m = "大人しく言いなりになるものか！".ToCharArray();
				break;
			case 524534895:
				m = "……知りませんね。".ToCharArray();
				break;
			case 524627712:
				m = "何を慌ててらっしゃいますの？".ToCharArray();
				break;
			case 526362295:
				m = "なるほどね……。".ToCharArray();
				break;
			case 526539629:
				m = "そうですね。きっと……".ToCharArray();
				break;
			case 528330281:
				m = "じゃ、あばよ！".ToCharArray();
				break;
			case 545772252:
				m = "今のあの方は……。".ToCharArray();
				break;
			case 551731027:
				m = "儀式をしているというのか？".ToCharArray();
				break;
			case 552381202:
				m = "話は聞いたぜ！".ToCharArray();
				break;
			case 553923964:
				m = "あるわよ！".ToCharArray();
				break;
			case 587920502:
				m = "確かに……。".ToCharArray();
				break;
			case 593563955:
				m = "ここって教団の施設なの？".ToCharArray();
				break;
			case 594716970:
				m = "あんたはイクオス殿の弟なのか？".ToCharArray();
				break;
			case 606898339:
				m = "あそこならフルムベールも近いし".ToCharArray();
				break;
			case 607650582:
				m = "ブラッド隊長ぉ。".ToCharArray();
				break;
			case 623031144:
				m = "十七年前の事件？".ToCharArray();
				break;
			case 631883652:
				m = "ちょっと気弱で頼りないけど、".ToCharArray();
				break;
			case 633647717:
				m = " 本当に失敗できないぞ)".ToCharArray();
				break;
			case 650779859:
				m = "まずは門を閉じる準備。".ToCharArray();
				break;
			case 659008344:
				m = "問題ではない。".ToCharArray();
				break;
			case 664141124:
				m = "根回しいいなあ！".ToCharArray();
				break;
			case 671758724:
				m = "……覚えてる限りじゃ。".ToCharArray();
				break;
			case 673183962:
				m = "理由があるのでしょう？".ToCharArray();
				break;
			case 674377398:
				m = "何でです？".ToCharArray();
				break;
			case 683663602:
				m = "それとね……".ToCharArray();
				break;
			case 694005271:
				m = "(ディル……僕だけじゃないよ)".ToCharArray();
				break;
			case 697980122:
				m = "ロショア神の試練として国民が".ToCharArray();
				break;
			case 699895624:
				m = "なにも終わらないだろ！".ToCharArray();
				break;
			case 707904225:
				m = "事件の元凶とか".ToCharArray();
				break;
			case 719050797:
				m = "あんた達であれば、".ToCharArray();
				break;
			case 720002258:
				m = "うっさい、".ToCharArray();
				break;
			case 726849688:
				m = "ヒャハハハハハハ！".ToCharArray();
				break;
			case 743983890:
				m = "もう少しで開通の様だな……。".ToCharArray();
				break;
			case 759064932:
				m = "これ以上逃げていても──".ToCharArray();
				break;
			case 769035234:
				m = "あぁ、大丈夫だ。".ToCharArray();
				break;
			case 772317629:
				m = "封じられていれています。".ToCharArray();
				break;
			case 785414582:
				m = "どうせ、あんたは話したい事以外".ToCharArray();
				break;
			case 803843371:
				m = "プレズィール王と話をしなきゃ".ToCharArray();
				break;
			case 812981842:
				m = " 取り憑くんだ)".ToCharArray();
				break;
			case 830328587:
				m = "若いもんには負けはせんぞぉ！".ToCharArray();
				break;
			case 872235855:
				m = "オルタが貴方の事を──".ToCharArray();
				break;
			case 873259327:
				m = "攻め込むんじゃないよ。".ToCharArray();
				break;
			case 875686209:
				m = "開き続けるための結界が".ToCharArray();
				break;
			case 888583745:
				m = "そうだね、テピも仲間さ。".ToCharArray();
				break;
			case 920503041:
				m = "まぁ、オルタ。".ToCharArray();
				break;
			case 928378087:
				m = "すぐ終わりますわ。".ToCharArray();
				break;
			case 929161316:
				m = "そりゃそうですけど。".ToCharArray();
				break;
			case 937659456:
				m = "いいかげんに話しなさい。".ToCharArray();
				break;
			case 937804088:
				m = "待てるかい？".ToCharArray();
				break;
			case 946284493:
				m = "いやエダムとやらに".ToCharArray();
				break;
			case 957523288:
				m = "奴を追うのは聖騎士団に任せろ。".ToCharArray();
				break;
			case 972048525:
				m = "ですわね。".ToCharArray();
				break;
			case 973222448:
				m = "ごまかすのは感心しませんわね。".ToCharArray();
				break;
			case 976351688:
				m = "同い年でしょうがっ！！".ToCharArray();
				break;
			// The text consists only of marks and one small kana: …, …, っ, ！, ！, which is 5
			// elements. Of these, char.IsLetter is true only for っ.
			case 977557331:
				m = "……っ！！".ToCharArray();
				break;
			case 981731955:
				m = "それから、これを渡しましょう。".ToCharArray();
				break;
			case 983655130:
				m = "王はそのような山の中で".ToCharArray();
				break;
			case 985827774:
				m = "落ち着け、オルタ。".ToCharArray();
				break;
			case 986125474:
				m = "開き続ける様にしてあります。".ToCharArray();
				break;
			case 989253362:
				m = "もう……何も聞かないから。".ToCharArray();
				break;
			case 990763248:
				m = "程なく捕まるとは思うけど……。".ToCharArray();
				break;
			case 1004384703:
				m = "デュロの村があるわよ。".ToCharArray();
				break;
			case 1005182468:
				m = " とんでもないわ)".ToCharArray();
				break;
			case 1009928608:
				// The text ends on a full-width comma and carries no sentence end of its own. …,
				// …, あ, あ, 、 gives a Length of 5.
				m = "……ああ、".ToCharArray();
				break;
			case 1017538692:
				m = "そして、それらにゼノリスは".ToCharArray();
				break;
			case 1018409408:
				m = "十七年前の事件の時からです。".ToCharArray();
				break;
			case 1022120081:
				m = "(オルタ、".ToCharArray();
				break;
			case 1033281531:
				m = "後はフルムベールか……。".ToCharArray();
				break;
			case 1039903660:
				m = "誰が年寄りだあっ！".ToCharArray();
				break;
			case 1103778781:
				m = "認めなかったのだ。".ToCharArray();
				break;
			// From this label on, keys no longer follow the increasing numeric order kept by every
			// label above; 1705270845 comes just before 1335621174, for instance. Matching is by
			// equality, so this changes nothing about which text a key returns.
			case 1248856940:
				m = "その身を委ねるように、".ToCharArray();
				break;
			case 1705270845:
				m = "そんな！？".ToCharArray();
				break;
			case 1335621174:
				m = "それではこの国の人々が……。".ToCharArray();
				break;
			case 1308278035:
				m = "だから、グラドール殿と".ToCharArray();
				break;
			case 1165186156:
				m = "イクオス殿は私財を投げ打ち、".ToCharArray();
				break;
			case 2034961154:
				m = "エダム殿に直訴に行ったのだ。".ToCharArray();
				break;
			case 1231821896:
				m = "直訴にいった連中が".ToCharArray();
				break;
			case 1476362880:
				m = "次々と死んでいったのは。".ToCharArray();
				break;
			case 1384096422:
				m = "それは何も分からない。".ToCharArray();
				break;
			case 1456145645:
				m = "怪しいところは何一つ見つからない。".ToCharArray();
				break;
			case 1699396357:
				m = "……狡猾な男なんだ。".ToCharArray();
				break;
			case 2040250419:
				m = "私は恐くなって仮死の毒を飲み、".ToCharArray();
				break;
			case 1699619908:
				m = "死んでいった仲間のためにも".ToCharArray();
				break;
			case 2141675939:
				m = "だ、大丈夫だ。".ToCharArray();
				break;
			case 1133787900:
				m = "問題があるのは分かった。".ToCharArray();
				break;
			case 1142194226:
				m = "これはこの国だけの".ToCharArray();
				break;
			case 2122331728:
				m = "影響を与える問題だ。".ToCharArray();
				break;
			case 2020684809:
				m = "でも、どうやって".ToCharArray();
				break;
			case 1105691488:
				m = "教団本部まで行くんですか？".ToCharArray();
				break;
			case 1061225597:
				m = "町に入ることも難しいですし。".ToCharArray();
				break;
			case 2024723503:
				m = "イクオス兄さんだったら".ToCharArray();
				break;
			case 2104868273:
				m = "もう一度使えるよう、".ToCharArray();
				break;
			case 1161486386:
				m = "掘り進めたのだ。".ToCharArray();
				break;
			case 1192356162:
				m = "……信用か。".ToCharArray();
				break;
			case 2146435595:
				m = "この小屋の裏の森に洞窟がある。".ToCharArray();
				break;
			case 1969791786:
				m = "あとは洞窟の奥の大岩をどければ、".ToCharArray();
				break;
			case 1419978405:
				m = "教祖様を救ってくれ。".ToCharArray();
				break;
			case 2008972090:
				m = "いい忘れてたけど、".ToCharArray();
				break;
			case 1602915808:
				m = "頼まれたんだ……。".ToCharArray();
				break;
			case 1473620778:
				m = "あたし達が帰ってくるまで".ToCharArray();
				break;
			case 1543510609:
				m = "あくまでも、直談判が目的だよ。".ToCharArray();
				break;
			case 1343906836:
				m = "騒ぎ起こさなきゃ大丈夫よ。".ToCharArray();
				break;
			case 1140393316:
				m = "あたし達をわざわざ".ToCharArray();
				break;
			case 2144739045:
				m = "処刑したりして事を".ToCharArray();
				break;
			case 1924374713:
				// Spaces sit at both ends, and both are kept. ' ' plus 隊, 長, で, あ, る, お, 前, の, 責,
				// 任, は plus ' ' is 13 elements. Trimming before display would drop 2 of them.
				m = " 隊長であるお前の責任は ".ToCharArray();
				break;
			case 2014002552:
				m = "(あんたにも迷惑をかけちまうね)".ToCharArray();
				break;
			case 1312870457:
				m = "(教官！それでは……)".ToCharArray();
				break;
			case 1801779861:
				// The opening ( has no matching ) in this text, though the sentence itself ends
				// with 。. The parenthesis and the sentence can therefore close at different
				// places.
				m = "(何も言うな。".ToCharArray();
				break;
			case 1709317788:
				// This piece has a leading space but no parenthesis and no sentence end. It is
				// returned as is, with a Length of 11 including the space.
				m = " お前らを教えたことは".ToCharArray();
				break;
			case 1075745628:
				m = " 全てを任せておけ)".ToCharArray();
				break;
			case 1656260125:
				m = "あの司祭の言ってたのは……。".ToCharArray();
				break;
			case 1664156356:
				m = "空気が漏れてますよ……。".ToCharArray();
				break;
			case 1553047811:
				m = "うむ、あの司祭が言う通り、".ToCharArray();
				break;
			case 1958203099:
				m = "じゃ、またしても".ToCharArray();
				break;
			case 1335389544:
				m = "早くやれ……。".ToCharArray();
				break;
			case 1848877028:
				m = "修行が足りんわ！".ToCharArray();
				break;
			case 1269793272:
				m = "(……引退なんてよく言うわね。".ToCharArray();
				break;
			case 1741769546:
				m = "悪の本拠地へいざ出陣！".ToCharArray();
				break;
			case 1755646478:
				m = "いいじゃねぇか！".ToCharArray();
				break;
			case 1250441812:
				m = "オ、オホン。".ToCharArray();
				break;
			case 1449787591:
				m = "何を変なこと言ってるのかな。".ToCharArray();
				break;
			case 1787357684:
				m = "クイス君は？".ToCharArray();
				break;
			case 1640189174:
				m = "話をせねばならない。".ToCharArray();
				break;
			case 2107527432:
				m = "では単刀直入に聞こう。".ToCharArray();
				break;
			case 1134349078:
				m = "王は何処だ？".ToCharArray();
				break;
			// 2147268652 is the largest key in the table. int.MaxValue, 2147483647, has no label
			// and returns null like any other unlisted value.
			case 2147268652:
				m = "私を甘く見ないほうが".ToCharArray();
				break;
			case 1378884733:
				m = "宜しいですよ。".ToCharArray();
				break;
			case 1539231646:
				m = "もしかして、それは……。".ToCharArray();
				break;
			case 1072630081:
				m = "人としての心を失ったように".ToCharArray();
				break;
			case 2086932572:
				m = "そ、そうかい。".ToCharArray();
				break;
			case 1244239207:
				m = "では、プレズィール王は".ToCharArray();
				break;
			case 2141391040:
				m = "あたし達がプレズィール王を".ToCharArray();
				break;
			case 1272200120:
				m = "お教えしましょう。".ToCharArray();
				break;
			case 1734404525:
				m = "……北の山、フルムベールです。".ToCharArray();
				break;
			case 1270471737:
				m = "貴様達はあそこでも".ToCharArray();
				break;
			case 2082638022:
				m = "フルムベールにあるのだ？".ToCharArray();
				break;
			case 1573835711:
				m = "それはいつからあるのさ？".ToCharArray();
				break;
			case 1605204858:
				m = "王妃様はお亡くなりに──".ToCharArray();
				break;
			case 1383358805:
				m = "十七年前からその門は".ToCharArray();
				break;
			case 1198514993:
				m = "開き続けてるってことなのかい？".ToCharArray();
				break;
			case 1318223268:
				m = "北の山は十七年前より".ToCharArray();
				break;
			case 1519719770:
				m = "影響を受けるのです。".ToCharArray();
				break;
			case 1180454667:
				m = "北の山とて例外ではありません。".ToCharArray();
				break;
			case 1473843100:
				m = "全部吐きなさい！".ToCharArray();
				break;
			case 2140601391:
				m = "そうだぜ、".ToCharArray();
				break;
			case 1817361588:
				m = "姉さんらしくねぇなぁ。".ToCharArray();
				break;
			case 1966023010:
				m = "こいつらが門とやらを".ToCharArray();
				break;
			case 1226912179:
				m = "開いたおかげであの村の人たちは".ToCharArray();
				break;
			case 1958857509:
				// The text opens an aside with ( and holds two full-width commas. Each comma is
				// its own element, and neither ends the text.
				m = "(ディ、ディル、僕達は".ToCharArray();
				break;
			case 2093089467:
				m = "あんたも知ってる事言いなさい。".ToCharArray();
				break;
			case 1173619828:
				m = "知ってる事って何かな？".ToCharArray();
				break;
			case 1673031625:
				m = "いや、ホントだって。".ToCharArray();
				break;
			case 1499933785:
				m = "それじゃ聞き方を変える。".ToCharArray();
				break;
			case 1150428995:
				m = "それとゼノリスは関係があるの？".ToCharArray();
				break;
			case 1392938064:
				m = "あんたはどこから来たの？".ToCharArray();
				break;
			case 1348807620:
				m = "わからないな。".ToCharArray();
				break;
			case 1421891486:
				m = "自分が何者なのかなんて、".ToCharArray();
				break;
			case 2118932432:
				m = "全て想像するしかないのさ。".ToCharArray();
				break;
			case 2120220171:
				m = "今の姉さんは好きだよ。".ToCharArray();
				break;
			case 1262748431:
				m = "何をしてるの？".ToCharArray();
				break;
			case 1981145572:
				m = "それを放置しているの？".ToCharArray();
				break;
			case 1351188254:
				m = "ってことね。".ToCharArray();
				break;
			case 1860756420:
				m = "３つあります。".ToCharArray();
				break;
			case 1406436155:
				m = "門でさえ、あの村人達全員が".ToCharArray();
				break;
			case 2100106935:
				m = "おかしくなったんだ。".ToCharArray();
				break;
			case 1796334735:
				m = "放ってはおけないよ。".ToCharArray();
				break;
			case 1813663625:
				m = "『宝玉のほこら』に納められています。".ToCharArray();
				break;
			case 1846531961:
				m = "麓の大扉によって".ToCharArray();
				break;
			case 1178797603:
				m = "わかった。もらっとくよ。".ToCharArray();
				break;
			case 2066595760:
				m = "ぎゃっ！".ToCharArray();
				break;
			case 1731481296:
				m = "いくらでもゼノリスが手に入る！".ToCharArray();
				break;
			case 1696479743:
				m = "いるんだねぇ。".ToCharArray();
				break;
			case 1865956108:
				m = "うるせえ！".ToCharArray();
				break;
			case 1093272686:
				m = "かき回されちまうなんてねぇ。".ToCharArray();
				break;
			case 1624034160:
				m = "……何者だ、あれは？".ToCharArray();
				break;
			case 1747366305:
				m = "門を閉じる準備をした方が".ToCharArray();
				break;
			case 1134974469:
				m = "それどころか、".ToCharArray();
				break;
			case 1824865220:
				m = "むしろ感謝している。".ToCharArray();
				break;
			case 1158281932:
				m = "感謝している。".ToCharArray();
				break;
			case 1144500137:
				m = "尽力させてもらう。".ToCharArray();
				break;
			case 1727800236:
				m = "みんなこの地で生きてるんだ。".ToCharArray();
				break;
			case 1698722847:
				m = "あ、あの……隊長。".ToCharArray();
				break;
			case 1770333960:
				m = "これから門を閉じて……。".ToCharArray();
				break;
			case 1791977405:
				m = "助けたいって思って……。".ToCharArray();
				break;
			case 1349651805:
				m = "だから……、最後まで……。".ToCharArray();
				break;
			case 1627727644:
				m = "……アリウス。わかってる。".ToCharArray();
				break;
			case 1235334055:
				m = "あんたは良い子だよ。".ToCharArray();
				break;
			case 1233554980:
				m = "全然わかんないんですけど。".ToCharArray();
				break;
			case 1250125832:
				m = "三人とも何があったんですか？".ToCharArray();
				break;
			case 1316958055:
				m = "あたし達の大切な仲間、".ToCharArray();
				break;
			case 1637070343:
				m = "北の山、ですか……。".ToCharArray();
				break;
			case 1944417009:
				m = "次はこっちね。".ToCharArray();
				break;
			case 1237191661:
				m = "……何を？".ToCharArray();
				break;
			case 1663867909:
				m = "話には出さないけど、".ToCharArray();
				break;
			case 1907784641:
				m = "みんな思ってる。".ToCharArray();
				break;
			case 1051526964:
				m = "貴方がムキになっていたのは、".ToCharArray();
				break;
			case 1153535864:
				m = "何か彼の事とも関係が".ToCharArray();
				break;
			case 1092551778:
				m = "まだ……話せない。".ToCharArray();
				break;
			case 1828376274:
				m = "聞かない事にして置きましょう。".ToCharArray();
				break;
			case 2035868575:
				m = "……随分、物わかりがいいのね。".ToCharArray();
				break;
			case 1241816231:
				m = "ワタクシにそんなに素直に".ToCharArray();
				break;
			case 1685136557:
				m = "あたしだって謝る事くらい".ToCharArray();
				break;
			case 1256401405:
				m = "これだけは聞かせて下さる？".ToCharArray();
				break;
			case 2146078134:
				m = "嫌いな訳ないでしょ？".ToCharArray();
				break;
			case 1883822502:
				m = "素直で、熱心で……。".ToCharArray();
				break;
			case 2142958804:
				m = "いくら男に相手にされないから".ToCharArray();
				break;
			case 1689097556:
				m = "どうしたんですか？オルタさん。".ToCharArray();
				break;
			case 1762576082:
				m = "ねえ、アリウス君？".ToCharArray();
				break;
			case 1487858225:
				m = "大事な部下、って言ってたわよ。".ToCharArray();
				break;
			case 1147597843:
				m = " 皆にとってアリウスは……".ToCharArray();
				break;
			case 1976817874:
				m = "そんなトコ、行ったことも".ToCharArray();
				break;
			case 1108681043:
				m = "つれないなあ。".ToCharArray();
				break;
			case 2030190842:
				m = "話してくれると思ってるから。".ToCharArray();
				break;
			case 1654320934:
				m = "……まあね。".ToCharArray();
				break;
			case 1059804509:
				m = "……へえ。".ToCharArray();
				break;
			case 1733457826:
				m = "姉さん。".ToCharArray();
				break;
			case 1830379287:
				m = "フルムベール、ね。".ToCharArray();
				break;
			case 1671557690:
				m = "誉め言葉だと思っておくわ。".ToCharArray();
				break;
			case 1562473821:
				m = "そんなに疲れた顔して。".ToCharArray();
				break;
			case 1533044425:
				m = "……どうしてかしらね。".ToCharArray();
				break;
			case 2140586022:
				m = "そうだが？".ToCharArray();
				break;
			case 1524809597:
				m = "話、元に戻していい？".ToCharArray();
				break;
			case 1217577104:
				m = "逃げ足だけは一流ね。".ToCharArray();
				break;
			case 2034499056:
				m = "グラドール団長達が追ってるから".ToCharArray();
				break;
			case 1901729098:
				m = "まかせようか……。".ToCharArray();
				break;
			case 1791367092:
				m = "よくよく考えてみたら──".ToCharArray();
				break;
			case 1292579514:
				m = "あいつがフルムベールに".ToCharArray();
				break;
			case 1537878253:
				m = "行ったからって、".ToCharArray();
				break;
			case 1500723993:
				m = "何か困る訳じゃないから、".ToCharArray();
				break;
			case 1961425606:
				m = "クラム、この後町か何かある？".ToCharArray();
				break;
			case 1226467000:
				m = "あんたのせいでしょうがぁっ！！".ToCharArray();
				break;
			case 1448241053:
				m = "アリウス君も。".ToCharArray();
				break;
			case 1925413601:
				m = "ひ、ひどいわ、みんな……。".ToCharArray();
				break;
			case 1302648060:
				m = "よろしいんじゃなくて？".ToCharArray();
				break;
			case 1949105190:
				// This is the last labelled entry. A new entry can go anywhere before default,
				// since position does not affect matching. Each section still needs its own break,
				// because C# does not let one non-empty case section fall into the next.
				m = "幸せが逃げるというぞ。".ToCharArray();
				break;
			// Any key without a label lands here and leaves m at null. Nothing is logged and no
			// exception is thrown, so a mistyped key and a key that was never listed look the same
			// to the caller.
			default:
				break;
			}
			// This is the single exit point: every case only assigns m and breaks, so all matched
			// keys and the default path meet here. The array is returned directly with no further
			// copy, and the caller owns it from this point.
			return m;
		}
	}
}
