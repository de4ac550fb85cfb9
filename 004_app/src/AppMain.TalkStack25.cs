/*
 * Maps an integer key to one line of Japanese dialogue text and returns it as a newly built char
 * array. The whole table is a single static method that switches on the key. It keeps no field,
 * cache or other state, so calls can come in any order and never affect each other. A key that
 * matches no case yields null, and the caller decides what a miss means. The table stores display
 * lines rather than whole speeches. A sentence or a bracketed aside is often split over two or
 * more keys, and only the sequence of keys the caller asks for puts them back together.
 */
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Imaging;

namespace iAppli
{
	partial class AppMain
	{
		/// <summary>
		/// Looks up hash by exact integer equality and returns the matching text as a new char
		/// array, or null when no case lists that value. It is static and touches no instance
		/// members, so it can be called without an AppMain object. Every hit runs
		/// String.ToCharArray, which allocates a fresh array. A caller may therefore change the
		/// returned characters without affecting what later calls return. The cost is one
		/// allocation per lookup, so asking for the same key every frame allocates every frame.
		/// </summary>
		public static char[] TalkStack25(int hash)
		{
			// Starts as null and is overwritten only inside a matching case. The switch has no
			// default branch, so this initial value is exactly what an unknown key returns. No
			// string in the table is empty, so a non-null result always has at least one element.
			// That makes null the only way a miss shows, and a zero-length array never occurs.
			char[] result = null;
			// Each case label is a distinct int constant, because C# rejects duplicate labels at
			// compile time, so any key selects at most one line. The order in which the cases are
			// written has no effect on which one matches. Negative keys are valid input, and the
			// keys span most of the signed int range, from -2145912960 at the bottom to 2144090359
			// at the top.
			switch(hash)
			{
			 // The cases from here down to the 1709896736 entry form an unsorted block. Every key
			 // in it is at least 1127982877, which is larger than any key listed after it. So this
			 // block and the two sorted runs below cover separate value ranges. A new entry can go
			 // anywhere in the switch as long as its value is not already used.
			 case 1213690047:
			  // Worked example: TalkStack25(1213690047) lands here. ToCharArray turns the
			  // seven-character string into a char[7], and the break then sends control to the
			  // return with that array in result.
			  result = "心配ないわよ。".ToCharArray(); 
			// C# forbids falling through from one non-empty case into the next, so each assignment
			// needs its break. Removing one causes a compile error rather than silently merging
			// two lines.
			break;
			 case 2115872652:
			  // Each ellipsis mark is stored as separate characters, and each one counts toward
			  // the array length. This entry comes back as a 13-element array, two of them the
			  // ellipsis characters just before the closing full stop.
			  result = "もたもたしてるとまた……。".ToCharArray(); 
			break;
			 case 1382075640:
			  // The leading space is part of the stored text and is returned as element 0. Nothing
			  // trims it, so a caller that lays out characters by index sees a blank first cell.
			  // Many of the space-led entries further down end with a closing bracket and finish
			  // an aside that a different key began.
			  result = " 俺も気がつかなかった。".ToCharArray(); 
			break;
			 case 1846503835:
			  result = "クラム、それでパグナたちは？".ToCharArray(); 
			break;
			 case 1792448289:
			  // Every character in these strings, whether kana, kanji or punctuation, is a single
			  // UTF-16 code unit. The array length therefore equals the number of visible
			  // characters, with no surrogate pairs to split.
			  result = "こっちに向かってるわよ。".ToCharArray(); 
			break;
			 case 2070323908:
			  // This line stops mid-sentence. The method returns only this fragment and never
			  // appends the line that would follow it, so a caller showing a two-line sentence has
			  // to request both keys itself, in order.
			  result = "この先のベラティット村で".ToCharArray(); 
			break;
			 case 1799758673:
			  result = "大丈夫？".ToCharArray(); 
			break;
			 case 1904781402:
			  // None of the strings contains a newline character, so each result is one unbroken
			  // line. Any wrapping or line breaking has to be done by whatever draws the array.
			  result = "了解。伝えておくわ。".ToCharArray(); 
			break;
			 case 1801583057:
			  result = "きつくなってきたかな……。".ToCharArray(); 
			break;
			 case 1735140811:
			  result = "こういうことは任せときな。".ToCharArray(); 
			break;
			 case 1531572276:
			  result = "本当、助かったよ。".ToCharArray(); 
			break;
			 case 1933414862:
			  result = "オルタよ。".ToCharArray(); 
			break;
			 case 1487931658:
			  result = "何を言っておるか。".ToCharArray(); 
			break;
			 case 1938454017:
			  result = "それはそうなんですが……。".ToCharArray(); 
			break;
			 case 1521745508:
			  result = "いい加減引退させてくれんかね？".ToCharArray(); 
			break;
			 case 1300136869:
			  result = "……わかりました。".ToCharArray(); 
			break;
			 case 1911866811:
			  result = "思ってるからそう言うんだよ。".ToCharArray(); 
			break;
			 case 2015114163:
			  result = "兄さんに会ったそうだな。".ToCharArray(); 
			break;
			 case 1235992354:
			  result = "オレが出て行ってやるぞ。".ToCharArray(); 
			break;
			 case 1956957507:
			  result = "お気遣いありがとうございます。".ToCharArray(); 
			break;
			 case 1154616910:
			  result = "それはどういう意味ですかぁ？".ToCharArray(); 
			break;
			 case 1134509906:
			  result = "お〜い。何でもいいけどよ。".ToCharArray(); 
			break;
			 case 1568549586:
			  // Fragment lines like this one carry no link to the key that continues them. The
			  // switch has no notion of sequence or speaker, so the pairing of lines lives
			  // entirely in whatever data supplies the keys.
			  result = "もう間もなくベラティットの村に".ToCharArray(); 
			break;
			 case 1280307552:
			  result = "みたいだね……。".ToCharArray(); 
			break;
			 case 1746744001:
			  result = "クイスくん？".ToCharArray(); 
			break;
			 case 1415852756:
			  result = "ああ、ごめんなさい……。".ToCharArray(); 
			break;
			 case 1907643019:
			  result = "そこまで頑張りましょう。".ToCharArray(); 
			break;
			 case 1373348701:
			  result = "いつになったら来るの！？".ToCharArray(); 
			break;
			 case 1763747869:
			  // Small kana such as the one in this word are separate characters, so this entry
			  // returns a four-element array even though it reads as a short exclamation.
			  result = "隊長ぅ！".ToCharArray(); 
			break;
			 case 1137868285:
			  result = "どうするんですかぁ！？".ToCharArray(); 
			break;
			 case 1894669415:
			  result = "それくらいの加減はできるね。".ToCharArray(); 
			break;
			 case 1350302409:
			  result = "何があったんですか？".ToCharArray(); 
			break;
			 case 2096296225:
			  result = "気をつけな！".ToCharArray(); 
			break;
			 case 1996707320:
			  result = "何だ、ありゃ……。".ToCharArray(); 
			break;
			 case 1514964048:
			  result = "へいへいっと……。".ToCharArray(); 
			break;
			 case 1973429522:
			  result = "あんたら……。".ToCharArray(); 
			break;
			 case 1738601405:
			  // This space-led piece ends with a closing bracket but has no opening one, so it is
			  // the second half of an aside whose first half sits under another key. Looking this
			  // key up alone returns an unbalanced bracket, which is exactly what the table
			  // stores.
			  result = " 後でクラムにでも頼むかな)".ToCharArray(); 
			break;
			 case 1307105170:
			  result = "む、村の人は全員こんな風に".ToCharArray(); 
			break;
			 case 1908395612:
			  result = "みたいだね。".ToCharArray(); 
			break;
			 case 1546527215:
			  result = "ないでしょうか？".ToCharArray(); 
			break;
			 case 2031635097:
			  result = "二人とも何やってるの、いくよ！".ToCharArray(); 
			break;
			 case 1795409545:
			  result = "まだこの村から離れるわけには".ToCharArray(); 
			break;
			 case 1683269881:
			  result = "いかないわ。".ToCharArray(); 
			break;
			 case 1849636567:
			  result = "こんな所まで来てしまった。".ToCharArray(); 
			break;
			 case 1269147913:
			  result = "一つも無いじゃないか……！".ToCharArray(); 
			break;
			 case 1582515583:
			  result = "ミューシャの村って。".ToCharArray(); 
			break;
			 case 1165096150:
			  result = " 村の中にいるかもしれないぜ)".ToCharArray(); 
			break;
			 case 1751252921:
			  result = "村人と同じみたいね。".ToCharArray(); 
			break;
			 case 2050305605:
			  result = "待ちな、アリウス……。".ToCharArray(); 
			break;
			 case 1672893854:
			  result = "あ〜。どうせ聞いても".ToCharArray(); 
			break;
			 case 2141418258:
			  result = "覚えてないと思うけど。".ToCharArray(); 
			break;
			 case 1261945840:
			  result = "何があったのさ。".ToCharArray(); 
			break;
			 case 1975707940:
			  result = "し、知るか！".ToCharArray(); 
			break;
			 case 1955471574:
			  // Unlike the split asides, this entry opens and closes its bracket itself, so a
			  // single lookup returns a complete bracketed line.
			  result = "(……何だ、貴様)".ToCharArray(); 
			break;
			 case 1323411884:
			  result = " ……いつの間にこんな傷が……)".ToCharArray(); 
			break;
			 case 2058476520:
			  // Opens a bracket that is left unclosed here. The next case, under 1721040576, holds
			  // a space-led line that ends with the closing bracket. The two key values are far
			  // apart and unordered, so nothing in the switch ties them together, and a caller
			  // that fetches only one of them gets half an aside.
			  result = "(ちょいと気になる事が".ToCharArray(); 
			break;
			 case 1721040576:
			  result = " あってな……)".ToCharArray(); 
			break;
			 case 2000303058:
			  result = "(はぁ？)".ToCharArray(); 
			break;
			 case 1240023934:
			  result = " 時と場合を選びなさいよ……。".ToCharArray(); 
			break;
			 case 1312369170:
			  result = "(あのなぁ……)".ToCharArray(); 
			break;
			 case 1633272404:
			  // Here a sentence-ending mark sits inside an aside that is still open. The closing
			  // bracket arrives only with the space-led line under 2088788272 in the next case, so
			  // a line ending in a full stop does not always mean the aside is finished.
			  result = "(まあ聞けよ。".ToCharArray(); 
			break;
			 case 2088788272:
			  result = " すこし調べてみてくれねえか？)".ToCharArray(); 
			break;
			 case 1497368359:
			  result = "怒ってたんじゃなさそうだけど。".ToCharArray(); 
			break;
			 case 1136253974:
			  result = "んで、こいつらどうします？".ToCharArray(); 
			break;
			 case 1127982877:
			  result = "やっぱりあいつら逃げたか……。".ToCharArray(); 
			break;
			 case 2143607784:
			  result = "とりあえずはこの騒ぎを".ToCharArray(); 
			break;
			 case 1792928879:
			  result = "どうにかするのが先決でしょ。".ToCharArray(); 
			break;
			 case 1230306137:
			  result = "あんたが言うとさ、".ToCharArray(); 
			break;
			 case 2092421151:
			  result = "さて、それじゃ残りの村人を".ToCharArray(); 
			break;
			 case 1146201179:
			  result = "正気に戻すぞ。".ToCharArray(); 
			break;
			 case 1519272323:
			  result = "今はともかく避難していて。".ToCharArray(); 
			break;
			 case 1861046437:
			  result = "どうしたんだ……。".ToCharArray(); 
			break;
			 case 2144090359:
			  result = "これで全員かな。".ToCharArray(); 
			break;
			 case 1936640396:
			  result = "また何か事件ですかのぅ？".ToCharArray(); 
			break;
			 case 2003543468:
			  result = "……これでも若い頃はやんちゃでのお。".ToCharArray(); 
			break;
			 case 2097700494:
			  result = "おっとと。".ToCharArray(); 
			break;
			 case 1328443330:
			  result = "泊まるところに困っておるのかな？".ToCharArray(); 
			break;
			 case 1411388439:
			  result = "ゆっくりしていくといい。".ToCharArray(); 
			break;
			 case 1850327761:
			  result = "お金なんぞ要らんワイ！".ToCharArray(); 
			break;
			 case 1409413754:
			  result = "たまには顔を見せに来ておくれ。".ToCharArray(); 
			break;
			 case 1768458397:
			  result = "それじゃ始めるよ。".ToCharArray(); 
			break;
			 case 1782366354:
			  result = "する可能性がありませんか？".ToCharArray(); 
			break;
			 case 1230948883:
			  result = "逃がしてもらう事になってる。".ToCharArray(); 
			break;
			 case 1289761850:
			  result = "……上手くいくかは".ToCharArray(); 
			break;
			 case 1587237177:
			  result = "わからないけどね。".ToCharArray(); 
			break;
			 case 2075325569:
			  result = "構えた方がよろしくなくて？".ToCharArray(); 
			break;
			 case 1948588841:
			  result = "できるんならするけどね……。".ToCharArray(); 
			break;
			 case 1958312959:
			  result = "遠慮がちですわねえ。".ToCharArray(); 
			break;
			 case 1188206926:
			  result = "あんたが相手なら".ToCharArray(); 
			break;
			 case 1425388990:
			  result = "しれないけど、おかしくなった".ToCharArray(); 
			break;
			 case 1635485756:
			  result = "って言ってる。".ToCharArray(); 
			break;
			 case 1614814020:
			  result = "その傷そのものが".ToCharArray(); 
			break;
			 case 1918348238:
			  result = "リメディ、どうしたんだい？".ToCharArray(); 
			break;
			 case 1837581199:
			  result = "心当たりでも？".ToCharArray(); 
			break;
			 case 1595946306:
			  result = "自分の中で何かが叫んだ……。".ToCharArray(); 
			break;
			 case 1170393397:
			  result = "何かが頭の中で叫び続け、".ToCharArray(); 
			break;
			 case 1132332554:
			  result = "と、言ってるわ。".ToCharArray(); 
			break;
			 case 2086639436:
			  result = "ま、ロショア教がらみで".ToCharArray(); 
			break;
			 case 1890114161:
			  result = "やっぱりそうですか……。".ToCharArray(); 
			break;
			 case 1986873813:
			  result = "疑うなって方が無理だわ。".ToCharArray(); 
			break;
			 case 1652710660:
			  result = "とりあえずはそんな所かな。".ToCharArray(); 
			break;
			 case 1273733972:
			  result = "なかから交代で見張りを".ToCharArray(); 
			break;
			 case 1694780070:
			  result = "短めで交代しようと思う。".ToCharArray(); 
			break;
			 case 1809569003:
			  result = "後はみんなで交代して頂戴。".ToCharArray(); 
			break;
			 case 2019624388:
			  result = "わっかりましたぁ！".ToCharArray(); 
			break;
			 case 2133134177:
			  result = "んじゃ、そこの寝ぼすけには".ToCharArray(); 
			break;
			 case 1565511798:
			  result = "徹夜で……".ToCharArray(); 
			break;
			 case 1268492558:
			  result = "寝られるうちに寝るのも仕事よ。".ToCharArray(); 
			break;
			 case 1130893501:
			  result = "守ってるつもりなのに。".ToCharArray(); 
			break;
			 case 1169274433:
			  result = "ああ、寝とけ、寝とけ。".ToCharArray(); 
			break;
			 case 1455935722:
			  result = "後継者になれるんじゃない？".ToCharArray(); 
			break;
			 case 1160475403:
			  result = "なんて聞かないよ。".ToCharArray(); 
			break;
			 case 1130542793:
			  result = "何でそんなこと俺に聞くんだ？".ToCharArray(); 
			break;
			 case 2130315881:
			  result = "なぜ……？".ToCharArray(); 
			break;
			 case 1733170044:
			  result = "俺はなぜ、あんな豆ウサギに".ToCharArray(); 
			break;
			 case 1421482542:
			  result = "ゼノリスのことを……。".ToCharArray(); 
			break;
			 case 1466176017:
			  result = "はははは……。".ToCharArray(); 
			break;
			 case 1405273867:
			  result = "立ってくれ、という事です。".ToCharArray(); 
			break;
			 case 1158132866:
			  result = "何がですか？".ToCharArray(); 
			break;
			 case 1163154802:
			  result = "そ、そんな事ないですよ。".ToCharArray(); 
			break;
			 case 1994120397:
			  result = "村のおじさん".ToCharArray(); 
			break;
			 case 1428945951:
			  result = "どうやらみんな無事な様で".ToCharArray(); 
			break;
			 case 1891194824:
			  result = "でも、一体どうしたんですか？".ToCharArray(); 
			break;
			 case 1370997584:
			  result = "覚えている範囲で良いので".ToCharArray(); 
			break;
			 case 1470305624:
			  result = "教えて頂けますか。".ToCharArray(); 
			break;
			 case 1355439289:
			  result = "との知らせを受けまして……。".ToCharArray(); 
			break;
			 case 1639127533:
			  result = "そこに居た一人の様子がおかしくなり".ToCharArray(); 
			break;
			 case 1857636562:
			  result = "気付いたらあなた方が目の前にいた、".ToCharArray(); 
			break;
			 case 1648516160:
			  result = "……という訳です。".ToCharArray(); 
			break;
			 case 1752918946:
			  result = "言わないで欲しいんだけど……。".ToCharArray(); 
			break;
			 case 1695969300:
			  result = "決して口にしませぬ。".ToCharArray(); 
			break;
			 case 1984145342:
			  result = "だいぶきつかっただろ。".ToCharArray(); 
			break;
			 case 1129678357:
			  result = "ともかく。".ToCharArray(); 
			break;
			 case 1918496330:
			  result = "子供は少し休んでなさい。".ToCharArray(); 
			break;
			 case 1956752347:
			  result = "んじゃ案内、お願いしますね。".ToCharArray(); 
			break;
			 case 1383504441:
			  result = "良くないみたいですね。".ToCharArray(); 
			break;
			 case 2009645672:
			  result = "兄さん、何をやってるんだ……。".ToCharArray(); 
			break;
			 case 2047066143:
			  result = "ないじゃないですか。".ToCharArray(); 
			break;
			 // This key is 955 above 1546527215 near the top of the table. The two lines share
			 // their opening characters but end differently. Closeness in value means nothing to
			 // the lookup, and each line must be requested by its exact value.
			 case 1546528170:
			  result = "ないでしょうが。".ToCharArray(); 
			break;
			 case 1703385627:
			  result = "うん、良かったじゃないですか。".ToCharArray(); 
			break;
			 case 1867177036:
			  result = "それが一番。".ToCharArray(); 
			break;
			 case 1219319848:
			  result = "あんたらお気楽ねえ。".ToCharArray(); 
			break;
			 case 2069483910:
			  result = "少しは気楽に行かないと……。".ToCharArray(); 
			break;
			 case 1632579441:
			  result = "セイバーのくせに。".ToCharArray(); 
			break;
			 case 1917486434:
			  result = "まだピンピンしてるわよ。".ToCharArray(); 
			break;
			 case 1188983922:
			  result = "クイス君は……って、".ToCharArray(); 
			break;
			 case 2049355186:
			  result = "見るまでもなかったか……。".ToCharArray(); 
			break;
			 case 1739850598:
			  result = "ですね……。".ToCharArray(); 
			break;
			 case 1576085729:
			  // Opens a bracketed aside whose continuation, a space-led line ending in a closing
			  // bracket, sits under 1858498095 in the next case. As elsewhere, the two values bear
			  // no numeric relation to each other.
			  result = "(確かリメディが、".ToCharArray(); 
			break;
			 case 1858498095:
			  result = " 言ってたが……)".ToCharArray(); 
			break;
			 case 1131672677:
			  result = "(まさか、な……)".ToCharArray(); 
			break;
			 case 1545627662:
			  result = "アタシのケリをかわすとは、".ToCharArray(); 
			break;
			 case 1520987747:
			  result = "やるわね！".ToCharArray(); 
			break;
			 case 1613842991:
			  result = "何で起こすのに蹴るんですか！".ToCharArray(); 
			break;
			 case 1830443147:
			  result = "(ま、ケリかわしたのは".ToCharArray(); 
			break;
			 case 1968051707:
			  result = "早く終わらせようぜ。".ToCharArray(); 
			break;
			 case 1748714228:
			  result = "レヴィ。傷に気がついたの".ToCharArray(); 
			break;
			 case 1579157444:
			  result = "やっぱりあんただったのね。".ToCharArray(); 
			break;
			 case 1665956700:
			  result = "クラムから聞いたよ。".ToCharArray(); 
			break;
			 case 1213582305:
			  result = "クラムとしちゃ、".ToCharArray(); 
			break;
			 case 1492769957:
			  result = "前にプティから".ToCharArray(); 
			break;
			 case 2053075048:
			  result = "聞いたんだけどね……。".ToCharArray(); 
			break;
			 case 1854207671:
			  result = "声が大きい！".ToCharArray(); 
			break;
			 case 1299351175:
			  result = "……もっともあのお気楽娘は".ToCharArray(); 
			break;
			 case 1574700284:
			  result = "レヴィ、そりゃ……。".ToCharArray(); 
			break;
			 case 1709896736:
			  result = "疑いたくなんぞないさ。".ToCharArray(); 
			break;
			 case -2145912960:
			  // From here on the keys are negative and run in strictly ascending order. This run
			  // starts at -2145912960, the smallest key in the table and about 1.5 million above
			  // int.MinValue (-2147483648). The key is compared as a signed int, so callers pass
			  // these values as they are, with no conversion to an unsigned form.
			  result = "また寝ちゃってたのか。".ToCharArray(); 
			break;
			 case -2145445039:
			  result = "後で聞かせてもらうわよ。".ToCharArray(); 
			break;
			 case -2139358541:
			  result = "つ、つれないなあ。".ToCharArray(); 
			break;
			 case -2135811843:
			  result = "まったくどうなってんだ……。".ToCharArray(); 
			break;
			 case -2135579676:
			  result = "なってるんでしょうか……。".ToCharArray(); 
			break;
			 case -2134228956:
			  result = "気が付いてるみたいだね。".ToCharArray(); 
			break;
			 case -2132887138:
			  result = "(……本当ね。".ToCharArray(); 
			break;
			 case -2128794728:
			  result = "……ぴぃ……。".ToCharArray(); 
			break;
			 case -2126449702:
			  result = "少し体を休めておけ。".ToCharArray(); 
			break;
			 case -2123029596:
			  result = " 変な傷があるな……)".ToCharArray(); 
			break;
			 case -2117774571:
			  result = "それじゃ本格的に".ToCharArray(); 
			break;
			 case -2113251477:
			  result = "あ、ええ……。".ToCharArray(); 
			break;
			 case -2109798449:
			  result = "そ、そういう意味で".ToCharArray(); 
			break;
			 case -2109709610:
			  result = "ばれた？".ToCharArray(); 
			break;
			 case -2103496979:
			  result = "誰だか知らないが、あんた達が".ToCharArray(); 
			break;
			 case -2099935682:
			  result = "俺も寝るから。".ToCharArray(); 
			break;
			 case -2094175241:
			  result = "(お嬢ちゃん。".ToCharArray(); 
			break;
			 case -2090463902:
			  result = "クイス君の兄さんが".ToCharArray(); 
			break;
			 case -2089885383:
			  result = "気苦労の種が多いからな。".ToCharArray(); 
			break;
			 case -2078649491:
			  result = "後でまた合流するわ！".ToCharArray(); 
			break;
			 case -2077543971:
			  result = "そりゃ、光栄なこって。".ToCharArray(); 
			break;
			 case -2074390673:
			  result = "レヴィ、あんたねえ。".ToCharArray(); 
			break;
			 case -2073366094:
			  result = "着くはずだけど……。".ToCharArray(); 
			break;
			 case -2041652982:
			  result = "本部からもお前に一任していると".ToCharArray(); 
			break;
			 case -2039988504:
			  result = "しかし、やっかいな事に".ToCharArray(); 
			break;
			 case -2038433322:
			  result = "それもかなり大きな。".ToCharArray(); 
			break;
			 case -2031122739:
			  result = "わ、わからない……。".ToCharArray(); 
			break;
			 case -2023008705:
			  result = " 訳がわからないよ……)".ToCharArray(); 
			break;
			 case -2017318305:
			  result = "おそらくは……。".ToCharArray(); 
			break;
			 case -1993608171:
			  result = "でも、とりあえず一度気絶でも".ToCharArray(); 
			break;
			 case -1987867683:
			  result = "こ、ここは……。".ToCharArray(); 
			break;
			 case -1986155926:
			  result = "(そういう事だ。".ToCharArray(); 
			break;
			 case -1985832793:
			  result = "はぁ……。疲れた……。".ToCharArray(); 
			break;
			 case -1976157792:
			  result = "アリウスの事、今まで見ていて".ToCharArray(); 
			break;
			 case -1974631083:
			  // One of the short entries: the string has three characters, so the result is a
			  // three-element array.
			  result = "な！？".ToCharArray(); 
			break;
			 case -1973067362:
			  result = "(ディルが褒めてくれるなんて".ToCharArray(); 
			break;
			 case -1967102771:
			  result = " 任せといて。".ToCharArray(); 
			break;
			 case -1962590326:
			  result = "あんまり人で遊ぶんじゃないよ。".ToCharArray(); 
			break;
			 case -1958658169:
			  result = "あまり状況は変わらない".ToCharArray(); 
			break;
			 case -1955942404:
			  result = "……やっぱいいわ。".ToCharArray(); 
			break;
			 case -1955439540:
			  result = "あまり大きな声で言えませんが、".ToCharArray(); 
			break;
			 case -1945238183:
			  result = "すいません。遅れたみたいで。".ToCharArray(); 
			break;
			 case -1944200869:
			  result = "あんまりうれしくない".ToCharArray(); 
			break;
			 case -1939144621:
			  result = "しなくていいから。".ToCharArray(); 
			break;
			 case -1931177546:
			  result = "さあ？".ToCharArray(); 
			break;
			 case -1930386335:
			  result = "ワシは見ているだけにするよ。".ToCharArray(); 
			break;
			 case -1929298790:
			  result = "しっ！".ToCharArray(); 
			break;
			 case -1925425248:
			  result = " ……ごめんね)".ToCharArray(); 
			break;
			 case -1922990677:
			  result = "(どうせ覚えてねえだろうしな)".ToCharArray(); 
			break;
			 case -1922011629:
			  result = "(言い訳でもする気？".ToCharArray(); 
			break;
			 case -1921118353:
			  // Opens an aside that this entry does not close, and the case that follows does not
			  // close it either. Lines that belong to one aside are not always neighbours in this
			  // switch, so the order of the cases says nothing about the order in which lines are
			  // shown.
			  result = "(いいえ……何でもない……".ToCharArray(); 
			break;
			 case -1919856389:
			  result = "我々はよく事情が".ToCharArray(); 
			break;
			 case -1910743478:
			  result = "大丈夫だと思いますが。".ToCharArray(); 
			break;
			 case -1907844428:
			  result = "う〜ん……、".ToCharArray(); 
			break;
			 case -1907122761:
			  result = "はは。".ToCharArray(); 
			break;
			 case -1904604480:
			  result = "あまり無理するんじゃないぞ。".ToCharArray(); 
			break;
			 case -1891905979:
			  result = "こんな状況じゃ".ToCharArray(); 
			break;
			 case -1890665433:
			  result = "なんともはや……。".ToCharArray(); 
			break;
			 case -1890537346:
			  result = "その辺りも含めて周辺をクラム".ToCharArray(); 
			break;
			 case -1878734118:
			  result = "丸くなったもんじゃぁ。".ToCharArray(); 
			break;
			 case -1875782056:
			  result = "あ、あんたらは一体……。".ToCharArray(); 
			break;
			 case -1875480006:
			  result = "遠慮なんかしないけどね。".ToCharArray(); 
			break;
			 case -1873883687:
			  result = "んで？".ToCharArray(); 
			break;
			 case -1873069530:
			  result = "私の家へ案内して差し上げなさい。".ToCharArray(); 
			break;
			 case -1862469764:
			  result = "勝手にしなさい。".ToCharArray(); 
			break;
			 case -1861909986:
			  result = "礼を述べさせて頂きます。".ToCharArray(); 
			break;
			 // -1840082733 and the next key, -1840082727, differ by only 6. They select two
			 // four-element lines that differ only in their final punctuation mark. Matching is
			 // exact, so a key that is off by even one finds neither line and returns null rather
			 // than a near neighbour.
			 case -1840082733:
			  result = "傷……。".ToCharArray(); 
			break;
			 case -1840082727:
			  result = "傷……？".ToCharArray(); 
			break;
			 case -1838295437:
			  result = "ありがとう。助かるわ。".ToCharArray(); 
			break;
			 case -1836719272:
			  result = "わかったわ。".ToCharArray(); 
			break;
			 case -1828048409:
			  result = "ゼノリスが問題なのか？".ToCharArray(); 
			break;
			 case -1827582460:
			  result = "余計な事言わなくていいのによ。".ToCharArray(); 
			break;
			 case -1818674066:
			  result = "この森を抜ければ".ToCharArray(); 
			break;
			 case -1807308072:
			  result = " 何が言いたいんだ……、".ToCharArray(); 
			break;
			 case -1806094569:
			  result = "さっきと同じ、ね。".ToCharArray(); 
			break;
			 case -1805392244:
			  result = "もっと……鍛えなきゃ……。".ToCharArray(); 
			break;
			 case -1795229712:
			  result = "……来たみたいね。".ToCharArray(); 
			break;
			 case -1790023101:
			  result = "助けてくれたみたいだね……。".ToCharArray(); 
			break;
			 case -1788694815:
			  result = "なんだかなあ……。".ToCharArray(); 
			break;
			 case -1772684428:
			  result = "聞いているが。".ToCharArray(); 
			break;
			 case -1768561044:
			  result = "場所は村の入り口ですって。".ToCharArray(); 
			break;
			 case -1741576580:
			  result = "で、できれば私も……。".ToCharArray(); 
			break;
			 case -1740090028:
			  result = "よく気がついたね。".ToCharArray(); 
			break;
			 case -1728738928:
			  result = "なんでこんな森の中を".ToCharArray(); 
			break;
			 case -1724003483:
			  result = "ヤバくない？".ToCharArray(); 
			break;
			 case -1713649156:
			  result = "確かお隣の奥さんとお話してて……、".ToCharArray(); 
			break;
			 case -1710012103:
			  result = "(俺達が相手をした村人は全員、".ToCharArray(); 
			break;
			 case -1698869506:
			  result = "でも、アリウス。".ToCharArray(); 
			break;
			 case -1693797362:
			  result = "ベラティットの村があります。".ToCharArray(); 
			break;
			 case -1689830618:
			  result = "わ、私たち何をしているの……。".ToCharArray(); 
			break;
			 case -1683266893:
			  result = "クラム、さっきから".ToCharArray(); 
			break;
			 case -1653961814:
			  result = "思ってらして？".ToCharArray(); 
			break;
			 case -1649457194:
			  result = "もう起きて行っちゃったから。".ToCharArray(); 
			break;
			 case -1648567788:
			  result = "自覚症状があれば結構なこった。".ToCharArray(); 
			break;
			 case -1647947359:
			  result = " ゼノリスって何なんだ……)".ToCharArray(); 
			break;
			 case -1645209139:
			  result = "こりゃ、ひょっとすると……。".ToCharArray(); 
			break;
			 case -1640149783:
			  result = "もうちょっとでベラティットだ！".ToCharArray(); 
			break;
			 case -1616804574:
			  result = "立てることになってる。".ToCharArray(); 
			break;
			 case -1602574983:
			  result = "ま、今はあまり気にするな。".ToCharArray(); 
			break;
			 case -1586944720:
			  result = "そんな大きなのじゃないけどね。".ToCharArray(); 
			break;
			 case -1570628397:
			  result = "村の者を代表して".ToCharArray(); 
			break;
			 case -1569983031:
			  result = "な、なんですか！？".ToCharArray(); 
			break;
			 case -1554069723:
			  result = "女の尻追いかけるのも".ToCharArray(); 
			break;
			 case -1549619698:
			  result = "やめろ！".ToCharArray(); 
			break;
			 case -1542540562:
			  result = "あんたは大人でしょうが！".ToCharArray(); 
			break;
			 case -1533217472:
			  result = "寝てばかりで。".ToCharArray(); 
			break;
			 case -1521757674:
			  result = "……レヴィ、あんた何言ったの？".ToCharArray(); 
			break;
			 case -1516160884:
			  result = " でも、どうなってるんだろう、".ToCharArray(); 
			break;
			 case -1515678231:
			  result = " この手の傷はずっと前から？)".ToCharArray(); 
			break;
			 case -1511838327:
			  result = "攻めてきたと聞いて──".ToCharArray(); 
			break;
			 case -1509299505:
			  result = "何にも覚えてない……。".ToCharArray(); 
			break;
			 case -1506986596:
			  result = "(オルタじゃないけど".ToCharArray(); 
			break;
			 case -1506857553:
			  result = "村長さん。".ToCharArray(); 
			break;
			 case -1506015798:
			  result = "ちょっと一人じゃきつかったわ。".ToCharArray(); 
			break;
			 case -1494561105:
			  result = "もうウンザリですわ。".ToCharArray(); 
			break;
			 case -1485341151:
			  result = "なってるかもね……。".ToCharArray(); 
			break;
			 case -1467048042:
			  result = "若いもん、どうしなすった？".ToCharArray(); 
			break;
			 case -1463651592:
			  result = "何でもない、何でもないって。".ToCharArray(); 
			break;
			 case -1463267749:
			  result = "あ、ああ。".ToCharArray(); 
			break;
			 case -1461357282:
			  result = "あ、いや、".ToCharArray(); 
			break;
			 case -1456869610:
			  result = " で、それが？)".ToCharArray(); 
			break;
			 case -1446961941:
			  result = "う、うう……。".ToCharArray(); 
			break;
			 case -1438515638:
			  result = "唐突だな。".ToCharArray(); 
			break;
			 case -1428797784:
			  result = "(正気に戻して".ToCharArray(); 
			break;
			 case -1423745102:
			  result = "(ん……わかったわ、".ToCharArray(); 
			break;
			 case -1420150769:
			  result = "ぼさっとしてない！".ToCharArray(); 
			break;
			 case -1417934034:
			  result = "どこでも寝るの？".ToCharArray(); 
			break;
			 case -1416946420:
			  result = "疲れているところ悪いね。".ToCharArray(); 
			break;
			 case -1414366022:
			  result = "背後ならパグナだけで十分だわ。".ToCharArray(); 
			break;
			 case -1388790725:
			  result = "叫び声……ですか。".ToCharArray(); 
			break;
			 case -1387915777:
			  result = "よく気がついたわね。".ToCharArray(); 
			break;
			 case -1375162817:
			  result = "変なところで".ToCharArray(); 
			break;
			 case -1372864735:
			  result = "休んでいくかね？".ToCharArray(); 
			break;
			 case -1368148632:
			  result = "ベラティットまで急ごうか。".ToCharArray(); 
			break;
			 case -1362090657:
			  result = "大丈夫ですよ。アタシは。".ToCharArray(); 
			break;
			 case -1361747754:
			  result = "これでいきましょう。".ToCharArray(); 
			break;
			 case -1355394328:
			  result = "な、何だ。ここは！".ToCharArray(); 
			break;
			 case -1351402008:
			  result = "(そう……。".ToCharArray(); 
			break;
			 case -1346064201:
			  result = "相手をするしかあるまい。".ToCharArray(); 
			break;
			 case -1346003501:
			  result = "(クラム)".ToCharArray(); 
			break;
			 case -1328460530:
			  result = "手伝ってちょうだい！".ToCharArray(); 
			break;
			 case -1320300062:
			  result = " 見事だったぞ。うん)".ToCharArray(); 
			break;
			 case -1319065224:
			  result = "ここまで色々重なるとね。".ToCharArray(); 
			break;
			 case -1317836839:
			  result = "先だろ、先！".ToCharArray(); 
			break;
			 case -1316161089:
			  result = "……監視、つけとくか。".ToCharArray(); 
			break;
			 case -1312252320:
			  result = "気が付いたらここにいた。".ToCharArray(); 
			break;
			 case -1296416830:
			  result = "なりましたねえ。".ToCharArray(); 
			break;
			 case -1289517176:
			  result = "あらら〜。".ToCharArray(); 
			break;
			 case -1281231338:
			  result = "時と場合を考えなさいよ。".ToCharArray(); 
			break;
			 case -1277559627:
			  result = "ともかくあなた達は避難を。".ToCharArray(); 
			break;
			 case -1272475990:
			  result = "大丈夫ですか。".ToCharArray(); 
			break;
			 case -1258460024:
			  result = " 大したもんだと思うが)".ToCharArray(); 
			break;
			 case -1246330778:
			  result = "また敵が出て来るぞ。".ToCharArray(); 
			break;
			 case -1243450621:
			  result = "ああっ、もう！".ToCharArray(); 
			break;
			 case -1241364456:
			  result = "高見の見物してたでしょう。".ToCharArray(); 
			break;
			 case -1237836282:
			  result = "いや……お前がなぜここに来たか".ToCharArray(); 
			break;
			 case -1237075615:
			  result = "この子達に休む場所を貸して".ToCharArray(); 
			break;
			 case -1235475361:
			  result = "(あ……)".ToCharArray(); 
			break;
			 case -1234721895:
			  result = "させれば元に戻る様ね。".ToCharArray(); 
			break;
			 case -1233165802:
			  result = "ったく。体力ないわねえ。".ToCharArray(); 
			break;
			 case -1219482479:
			  result = "話を聞いてみましょうか。".ToCharArray(); 
			break;
			 case -1218233536:
			  result = "……話を進めようか。".ToCharArray(); 
			break;
			 case -1215373937:
			  result = " あの傷のこと？)".ToCharArray(); 
			break;
			 case -1213211645:
			  result = "あの子の背中に似たような".ToCharArray(); 
			break;
			 case -1207631644:
			  result = "……あははは。".ToCharArray(); 
			break;
			 case -1172346976:
			  result = "いいんじゃないの、って事よ。".ToCharArray(); 
			break;
			 case -1140790369:
			  result = "(そうだ、".ToCharArray(); 
			break;
			 case -1136592223:
			  result = "な、何だ……？".ToCharArray(); 
			break;
			 case -1128769294:
			  result = "聞いたとおりよ。".ToCharArray(); 
			break;
			 case -1122790444:
			  result = "とっとと来なさい。".ToCharArray(); 
			break;
			 case -1122190032:
			  result = "了解っ！".ToCharArray(); 
			break;
			 case -1119361089:
			  result = "リメディさんの方が".ToCharArray(); 
			break;
			 case -1117530579:
			  result = "しかし、この状態で彼らを".ToCharArray(); 
			break;
			 case -1113509729:
			  result = " 何だあの傷……)".ToCharArray(); 
			break;
			 case -1104104200:
			  result = "こんなに愛らしい俺を".ToCharArray(); 
			break;
			 case -1095653981:
			  result = "あなたたちが助けて下さった事は".ToCharArray(); 
			break;
			 case -1090828736:
			  result = "できれば、".ToCharArray(); 
			break;
			 case -1090370598:
			  result = "もう少しなんだから……！".ToCharArray(); 
			break;
			 case -1083004284:
			  result = "はい、寝ぼすけ到着〜。".ToCharArray(); 
			break;
			 case -1063398110:
			  result = "傷があるらしいのよ。".ToCharArray(); 
			break;
			 case -1051683882:
			  result = "(ふ〜ん。覚えてないのね？)".ToCharArray(); 
			break;
			 case -1048372672:
			  result = "すると、".ToCharArray(); 
			break;
			 case -1047403139:
			  result = "楽勝、楽勝〜、".ToCharArray(); 
			break;
			 case -1041627875:
			  result = "お〜き〜ろ〜！".ToCharArray(); 
			break;
			 case -1034484822:
			  result = "もうみんな集まってるわよ。".ToCharArray(); 
			break;
			 case -1025065745:
			  result = "私はプリモのバーテンダーだ。".ToCharArray(); 
			break;
			 case -1021666187:
			  result = "わからんのですが……。".ToCharArray(); 
			break;
			 case -1009495315:
			  result = "(どうしたの、傷？)".ToCharArray(); 
			break;
			 case -1006616636:
			  result = "別に……そんな気に病まなくても".ToCharArray(); 
			break;
			 case -996014617:
			  // A space-led closing fragment. Its opening half is a bracketed line stored under a
			  // different key, and only the caller's sequence of keys joins the two.
			  result = " 傷があるだろう)".ToCharArray(); 
			break;
			 case -990326289:
			  result = "出来るだけ傷つけないように".ToCharArray(); 
			break;
			 case -987979424:
			  result = "私がこっちじゃないかなんて".ToCharArray(); 
			break;
			 case -984876914:
			  result = "あなた達はここの村人？".ToCharArray(); 
			break;
			 case -979702729:
			  result = "なんとも無防備だこと。".ToCharArray(); 
			break;
			 case -977856062:
			  result = " 教会に避難させるんだ)".ToCharArray(); 
			break;
			 case -970628857:
			  result = "僕がどうしました？".ToCharArray(); 
			break;
			 case -961334885:
			  result = "もめるような事があったら".ToCharArray(); 
			break;
			 case -957658580:
			  result = "避難場所まで行くわよ。".ToCharArray(); 
			break;
			 case -944778746:
			  result = " あんな傷がどこかにあった)".ToCharArray(); 
			break;
			 case -944713202:
			  result = "クイスをオモチャにしてんじゃ".ToCharArray(); 
			break;
			 case -944644526:
			  result = " 俺も……わからん……)".ToCharArray(); 
			break;
			 case -935066482:
			  result = "あと、今日はあたし達の".ToCharArray(); 
			break;
			 case -930550773:
			  result = "どうしたのさ。レヴィ。".ToCharArray(); 
			break;
			 case -918711206:
			  result = "俺達はどーすんの？".ToCharArray(); 
			break;
			 case -915592473:
			  result = "むきー！".ToCharArray(); 
			break;
			 case -894200860:
			  result = "何があったんだ……。".ToCharArray(); 
			break;
			 case -892668287:
			  result = "ではごゆっくりお休み下さい。".ToCharArray(); 
			break;
			 case -889789945:
			  result = "村の人も無事で良かった。".ToCharArray(); 
			break;
			 case -887591950:
			  result = "聖騎士団が来てもあたし達の事は".ToCharArray(); 
			break;
			 case -886222913:
			  result = "オルタ、みんなも！".ToCharArray(); 
			break;
			 case -873769691:
			  result = "人数はいるからな。".ToCharArray(); 
			break;
			 case -873123626:
			  result = "夜にはまた打ち合わせをするよ。".ToCharArray(); 
			break;
			 case -872291614:
			  result = "この村からず〜っと東なんだけど、".ToCharArray(); 
			break;
			 case -868378536:
			  result = "ワシらは森の中でモンスターに".ToCharArray(); 
			break;
			 case -860299707:
			  result = "って……".ToCharArray(); 
			break;
			 case -837787356:
			  result = "そうだが……。".ToCharArray(); 
			break;
			 case -824171022:
			  // The corner brackets in this text are ordinary characters in the returned array.
			  // Unlike the parenthesised asides, they open and close within this one entry.
			  result = "この広い大陸の『バー』を見て回る、".ToCharArray(); 
			break;
			 case -783315126:
			  result = "それって、聖騎士団とハチ合わせ".ToCharArray(); 
			break;
			 case -773146812:
			  result = "言ったんじゃないわよ。".ToCharArray(); 
			break;
			 case -771860593:
			  result = "そろそろ急がねえと、".ToCharArray(); 
			break;
			 case -766306059:
			  result = "わかりました。ではこちらへ。".ToCharArray(); 
			break;
			 case -736520365:
			  result = "な、何をするか！".ToCharArray(); 
			break;
			 case -730302077:
			  result = "……アリウス君。".ToCharArray(); 
			break;
			 case -728360915:
			  result = "(手……？".ToCharArray(); 
			break;
			 case -724503536:
			  result = "思ってるのか！？".ToCharArray(); 
			break;
			 case -719507456:
			  result = "まず決まったことから。".ToCharArray(); 
			break;
			 case -711998554:
			  result = "ふんじばっときましょう！".ToCharArray(); 
			break;
			 case -701268156:
			  result = "休ませて貰いますね。".ToCharArray(); 
			break;
			 case -699876699:
			  result = "教官、また指揮を".ToCharArray(); 
			break;
			 case -698513320:
			  result = "それにそもそも遠いんだよね、".ToCharArray(); 
			break;
			 case -696841848:
			  result = "それを止めようとしているうちに".ToCharArray(); 
			break;
			 case -690652139:
			  result = "こっちは行き止まり".ToCharArray(); 
			break;
			 case -678093250:
			  result = "もうワシの出る幕ではないよ。".ToCharArray(); 
			break;
			 case -664302884:
			  result = "(あの女……、".ToCharArray(); 
			break;
			 case -651340330:
			  result = "あなた方の事は村人全員、".ToCharArray(); 
			break;
			 case -633614668:
			  result = "(頭の中の声……)".ToCharArray(); 
			break;
			 case -630164522:
			  result = "次第に意識がなくなった……".ToCharArray(); 
			break;
			 case -627561624:
			  result = "ようやく追いついたな。".ToCharArray(); 
			break;
			 case -615189995:
			  result = "それから何も覚えていない……。".ToCharArray(); 
			break;
			 case -611175944:
			  result = "それじゃ……".ToCharArray(); 
			break;
			 case -605120578:
			  result = "それにみんなも！".ToCharArray(); 
			break;
			 case -593066829:
			  result = "プティさん、仕方ないですよ。".ToCharArray(); 
			break;
			 case -592597368:
			  result = "(あいつら全員、手やら首やらに".ToCharArray(); 
			break;
			 case -590006397:
			  result = "何やってようが、".ToCharArray(); 
			break;
			 case -584586046:
			  result = "俺だってアイツは気に入ってる。".ToCharArray(); 
			break;
			 case -576238863:
			  result = "……ぐぅ〜。".ToCharArray(); 
			break;
			 case -566438072:
			  result = "ここだね……。".ToCharArray(); 
			break;
			 case -565808905:
			  result = "間違いないか？".ToCharArray(); 
			break;
			 case -558534607:
			  result = "連中の監視が面倒臭いってだけに".ToCharArray(); 
			break;
			 case -545557669:
			  result = "(おい、おーい)".ToCharArray(); 
			break;
			 case -540053746:
			  result = "ねえぞ？".ToCharArray(); 
			break;
			 case -539173107:
			  result = "事情が、ありそうですな。".ToCharArray(); 
			break;
			 case -530435643:
			  result = "……そうかも。".ToCharArray(); 
			break;
			 case -528274758:
			  result = "で、でもあれは……。".ToCharArray(); 
			break;
			 case -522265518:
			  result = "クイス君もあの二匹も、".ToCharArray(); 
			break;
			 case -519872571:
			  result = "聖騎士団に警備を頼んでいたのです。".ToCharArray(); 
			break;
			 case -515617493:
			  result = " 村人にあったあの傷……)".ToCharArray(); 
			break;
			 case -513986534:
			  result = "失礼ですが、".ToCharArray(); 
			break;
			 case -511005523:
			  result = "あたしも直接見た訳じゃない。".ToCharArray(); 
			break;
			 case -510361069:
			  result = "むしろ、お前を待っていたんだ。".ToCharArray(); 
			break;
			 case -508803174:
			  result = "それはこっちの台詞だよ！".ToCharArray(); 
			break;
			 case -488267817:
			  result = "いや、そこに誰か……。".ToCharArray(); 
			break;
			 case -488104648:
			  result = "って、ガキ共ぉ！".ToCharArray(); 
			break;
			 case -486679831:
			  result = "(確か……アリウスさんの……)".ToCharArray(); 
			break;
			 case -485451093:
			  result = "クイス君には関係ないじゃない。".ToCharArray(); 
			break;
			 case -482430691:
			  result = "ああ、ごめんよ。".ToCharArray(); 
			break;
			 case -476630974:
			  result = "いくわよ！".ToCharArray(); 
			break;
			 case -470265724:
			  result = "(ん……。あいつら……。".ToCharArray(); 
			break;
			 case -469660209:
			  result = "これはお前たちの仕業か！？".ToCharArray(); 
			break;
			 case -465212380:
			  result = "ふ〜ん……。".ToCharArray(); 
			break;
			 case -459704907:
			  result = "みんな今集まったところです。".ToCharArray(); 
			break;
			 case -450774048:
			  result = "実はここの所、".ToCharArray(); 
			break;
			 case -447247507:
			  result = "何でお前らがぁ！".ToCharArray(); 
			break;
			 case -444180489:
			  result = "クラムが見てるぞ。".ToCharArray(); 
			break;
			 case -434829924:
			  result = "つまり、おかしくなった間に".ToCharArray(); 
			break;
			 case -418631666:
			  result = "お前さんが役に立ってる所を".ToCharArray(); 
			break;
			 case -411621108:
			  result = " アリウスの背中に傷がどうとか".ToCharArray(); 
			break;
			 case -406249279:
			  result = "そいつらも……。".ToCharArray(); 
			break;
			 case -403512611:
			  result = "うん、もしくは……。".ToCharArray(); 
			break;
			 case -396818662:
			  result = "村人や三バカ共が".ToCharArray(); 
			break;
			 case -396585647:
			  result = "その矢先、".ToCharArray(); 
			break;
			 case -391197687:
			  result = " いつもいつも……)".ToCharArray(); 
			break;
			 case -390475236:
			  result = "ま、また来ましたわよ……。".ToCharArray(); 
			break;
			 case -386593933:
			  result = "ま、まただ！".ToCharArray(); 
			break;
			 case -386259132:
			  result = "何でもないですから……。".ToCharArray(); 
			break;
			 case -379658158:
			  result = "我々も最近の聖騎士団には少々……。".ToCharArray(); 
			break;
			 case -368198609:
			  result = "な、何なの……。".ToCharArray(); 
			break;
			 case -360529993:
			  result = "この村に泊まる事になった。".ToCharArray(); 
			break;
			 case -352942454:
			  result = "目の前が真っ暗になって、".ToCharArray(); 
			break;
			 case -346520004:
			  result = "あ〜、もーっ！".ToCharArray(); 
			break;
			 case -339177218:
			  result = "さーて、みんな。".ToCharArray(); 
			break;
			 case -335550373:
			  result = " あとの二人にも似たような".ToCharArray(); 
			break;
			 case -333012640:
			  result = "あんたらは少し休んでなさい。".ToCharArray(); 
			break;
			 case -307918249:
			  result = "リメディ、アリウス、プティ、".ToCharArray(); 
			break;
			 case -306336779:
			  result = "やれやれ……。".ToCharArray(); 
			break;
			 case -305646439:
			  result = "聖騎士団の方でしょうか？".ToCharArray(); 
			break;
			 case -299217637:
			  result = "あ〜あ、".ToCharArray(); 
			break;
			 case -296589418:
			  result = "知らないわよ。".ToCharArray(); 
			break;
			 case -293527967:
			  result = "正気に戻ったみたいだね。".ToCharArray(); 
			break;
			 case -285444676:
			  result = "ま、そういう事だ。".ToCharArray(); 
			break;
			 case -276190976:
			  result = "いい加減な手筈ですこと。".ToCharArray(); 
			break;
			 case -275857867:
			  result = "それで、この一件だけど……。".ToCharArray(); 
			break;
			 case -267258321:
			  result = "ま、また出た……。".ToCharArray(); 
			break;
			 case -264776362:
			  result = "疲れてるみたいですよ。".ToCharArray(); 
			break;
			 case -223658992:
			  result = "やむを得まい。".ToCharArray(); 
			break;
			 case -221732795:
			  result = "気をつけて下さいね……。".ToCharArray(); 
			break;
			 case -221494551:
			  result = "まずはあたしとパグナで立つから".ToCharArray(); 
			break;
			 case -217889901:
			  result = "今度はケリが飛んでこなくて。".ToCharArray(); 
			break;
			 case -208690084:
			  result = "(まだ憑依された人が".ToCharArray(); 
			break;
			 case -190349835:
			  result = "喜んで。".ToCharArray(); 
			break;
			 case -183266865:
			  result = "俺を教団の手先かなんかだと".ToCharArray(); 
			break;
			 case -182664800:
			  result = "よく眠れたかな？".ToCharArray(); 
			break;
			 case -179731638:
			  result = "もし、聖騎士団が来たら".ToCharArray(); 
			break;
			 case -179328503:
			  result = "それにクイス。".ToCharArray(); 
			break;
			 case -178333642:
			  result = "負担のあまり無い様に".ToCharArray(); 
			break;
			 case -175164182:
			  result = "どうしようかと話していたら、".ToCharArray(); 
			break;
			 case -172198191:
			  result = "悪いわね、後で説明するから".ToCharArray(); 
			break;
			 case -170573779:
			  result = "タダじゃよ、タダ！".ToCharArray(); 
			break;
			 case -163837511:
			  result = "クウワァアアッツ！".ToCharArray(); 
			break;
			 case -160691240:
			  result = "プリモの店を飛び出して".ToCharArray(); 
			break;
			 case -160226193:
			  result = "(ん……。まあな)".ToCharArray(); 
			break;
			 case -141623221:
			  result = "そうですか、それなら……。".ToCharArray(); 
			break;
			 case -141399826:
			  result = "いよっ！元気だったか？".ToCharArray(); 
			break;
			 case -130451444:
			  result = "村人達の気配がない。".ToCharArray(); 
			break;
			 // The same wording appears with extra words in front under -783315126 further up.
			 // Near-identical text can sit under unrelated key values, so a line can only be found
			 // by its exact key, not by range or by text.
			 case -129103800:
			  result = "聖騎士団とハチ合わせ".ToCharArray(); 
			break;
			 case -98303610:
			  result = "こうなったら、大陸中の町を回って".ToCharArray(); 
			break;
			 case -95257349:
			  result = "北にある関所を通れる立場じゃ".ToCharArray(); 
			break;
			 case -61043210:
			  result = "生意気言ってるんじゃないの。".ToCharArray(); 
			break;
			 case -54512114:
			  result = "俺達、姉さんの背後を".ToCharArray(); 
			break;
			 case -53488758:
			  result = "(う、うん……)".ToCharArray(); 
			break;
			 case -52813164:
			  result = "いいタイミングだったわ。".ToCharArray(); 
			break;
			 case -27661346:
			  result = "引き返しましょう。".ToCharArray(); 
			break;
			 case -25545150:
			  result = "よく似てる傷みたいだ。".ToCharArray(); 
			break;
			 case -17479794:
			  result = "間違いないでしょうね。".ToCharArray(); 
			break;
			 // -666469 is the last negative key. The ascending order carries straight on into the
			 // positive values that follow.
			 case -666469:
			  result = "やはり黒幕はロショアで".ToCharArray(); 
			break;
			 // From 1515405 the keys are positive and ascending up to 1119496812 in the final
			 // case. That value is still below the first block's smallest key, 1127982877, so the
			 // three groups of cases cover separate ranges with no overlap.
			 case 1515405:
			  result = "もしかして、".ToCharArray(); 
			break;
			 case 8396073:
			  result = "あたし達はもう何日か、".ToCharArray(); 
			break;
			 case 11137171:
			  result = "む、村の中、ですかねぇ……。".ToCharArray(); 
			break;
			 case 12080982:
			  result = "……あれから".ToCharArray(); 
			break;
			 case 35620629:
			  result = "で、クラムからの報告だけど。".ToCharArray(); 
			break;
			 case 35720494:
			  result = "まかせておけ。".ToCharArray(); 
			break;
			 case 48852898:
			  result = "そんな目で見てたのかぁぁ！".ToCharArray(); 
			break;
			 case 55990207:
			  result = "めんどくせえのはゴメンだぜ。".ToCharArray(); 
			break;
			 case 56208581:
			  result = "みたいだけど。".ToCharArray(); 
			break;
			 case 57779424:
			  result = "やってちょうだい。".ToCharArray(); 
			break;
			 case 62812104:
			  result = "それと、もう一つ。".ToCharArray(); 
			break;
			 case 75939981:
			  result = "(いや……。".ToCharArray(); 
			break;
			 case 78992597:
			  result = "そろそろ起きて下さい。".ToCharArray(); 
			break;
			 case 89877413:
			  result = "こ、こいつら片づけるのが".ToCharArray(); 
			break;
			 case 90162057:
			  result = "まいっちゃいますよ。".ToCharArray(); 
			break;
			 case 103183981:
			  result = "ようやく休めましたね。".ToCharArray(); 
			break;
			 case 103636940:
			  // Worked example of a longer line: this string has 18 characters, so the returned
			  // array has 18 elements, counting the comma as one.
			  result = "ある日、自分の実力に疑問を持った私は".ToCharArray(); 
			break;
			 case 110479779:
			  result = "ここはあたしらが話聞いてるから".ToCharArray(); 
			break;
			 case 114029351:
			  result = "ちょっと調べなきゃならない事が".ToCharArray(); 
			break;
			 case 115507680:
			  result = "襲われとったのだ！".ToCharArray(); 
			break;
			 case 125614665:
			  result = "みんな、気合いいれなさい！".ToCharArray(); 
			break;
			 case 125736476:
			  result = "何だってぇ！".ToCharArray(); 
			break;
			 case 129093928:
			  result = "わかりました！".ToCharArray(); 
			break;
			 case 132503244:
			  result = "……確かに変だ。".ToCharArray(); 
			break;
			 case 144554962:
			  result = "村人には全員、妙な傷があった。".ToCharArray(); 
			break;
			 case 170945777:
			  result = "そこの二匹はっと……。".ToCharArray(); 
			break;
			 case 174316840:
			  result = "そうなんだけどね。".ToCharArray(); 
			break;
			 case 178246997:
			  result = "しかし、このモンスター共の量、".ToCharArray(); 
			break;
			 case 184882699:
			  result = "(リメディ……と、か)".ToCharArray(); 
			break;
			 case 202912556:
			  result = "自己研鑽の旅に出たのだ。".ToCharArray(); 
			break;
			 case 208422547:
			  result = "報告してやりたいんだろうに。".ToCharArray(); 
			break;
			 case 230137853:
			  result = " 何かに気付いたのか？)".ToCharArray(); 
			break;
			 case 237094027:
			  result = "また仮眠でもとっときなさい。".ToCharArray(); 
			break;
			 case 248799166:
			  result = "何でなんだろうな……。".ToCharArray(); 
			break;
			 case 252814079:
			  result = "放っておく訳にもいくまい。".ToCharArray(); 
			break;
			 case 255634346:
			  result = "突然モンスターが村に".ToCharArray(); 
			break;
			 case 259795674:
			  result = "つけられた傷って事かい？".ToCharArray(); 
			break;
			 case 275522289:
			  result = "強く求める事はできないよ。".ToCharArray(); 
			break;
			 case 281052336:
			  result = "慎重に越したことはねえだろ。".ToCharArray(); 
			break;
			 case 283885454:
			  result = "おかしくなった件、".ToCharArray(); 
			break;
			 case 292515294:
			  result = "んじゃアリウス。後でお願い。".ToCharArray(); 
			break;
			 case 320714193:
			  result = "ど、どういたしまして！".ToCharArray(); 
			break;
			 case 325638056:
			  result = "アタシなんか".ToCharArray(); 
			break;
			 case 334126000:
			  result = "実際、今回は本当に疲れた……。".ToCharArray(); 
			break;
			 case 335721625:
			  result = "何が起きたっていうんだ！".ToCharArray(); 
			break;
			 case 346923172:
			  result = "(そういやさっきの連中も……)".ToCharArray(); 
			break;
			 case 348609381:
			  result = "無かったわけ！？".ToCharArray(); 
			break;
			 case 357093805:
			  result = "もう少し休ませてもらいますね。".ToCharArray(); 
			break;
			 case 358737450:
			  result = "しかも全員そろって".ToCharArray(); 
			break;
			 case 359392137:
			  result = "あ、ちょっと！".ToCharArray(); 
			break;
			 case 361165709:
			  result = "もっとちゃんと綿密に事は".ToCharArray(); 
			break;
			 case 403642535:
			  result = "あれだけ寝ればもう大丈夫です。".ToCharArray(); 
			break;
			 case 408515376:
			  result = "(誰かどうにかしろ。この爆発娘)".ToCharArray(); 
			break;
			 case 416624246:
			  result = "異常だな……。".ToCharArray(); 
			break;
			 case 428322484:
			  result = "モンスター共が村の方に来ている、".ToCharArray(); 
			break;
			 case 434731102:
			  result = "泣き言言わない！".ToCharArray(); 
			break;
			 case 438120659:
			  result = "……来たみたいですわね。".ToCharArray(); 
			break;
			 case 438466255:
			  result = "気配を消してるクラムに".ToCharArray(); 
			break;
			 case 442990391:
			  result = "悩んでるみたいだな。".ToCharArray(); 
			break;
			 case 443329467:
			  result = "必ずや『バー』を見つけ出してやる！".ToCharArray(); 
			break;
			 case 459889425:
			  result = "村の人達も何がなんだか".ToCharArray(); 
			break;
			 case 459917940:
			  result = "無事か！".ToCharArray(); 
			break;
			 case 462529987:
			  result = "僕たちは堂々とトラリウスの".ToCharArray(); 
			break;
			 case 485462869:
			  result = "暴れ出しまして……。".ToCharArray(); 
			break;
			 case 496781177:
			  result = "ここはワシらの仕事だ！".ToCharArray(); 
			break;
			 case 504350432:
			  result = "キシャァアアアアッ！！".ToCharArray(); 
			break;
			 case 505697154:
			  result = "ちょ、ちょっと疲れたかも……。".ToCharArray(); 
			break;
			 case 506566099:
			  result = "……クラム。".ToCharArray(); 
			break;
			 // The corner quotation marks open and close inside this entry, so the quoted phrase
			 // always comes back whole with both marks.
			 case 514071140:
			  result = "「こんな傷には覚えがない」".ToCharArray(); 
			break;
			 case 532137602:
			  result = "む、村の人達？".ToCharArray(); 
			break;
			 case 532981076:
			  result = "私とアリウスさんで見張りに".ToCharArray(); 
			break;
			 case 546838781:
			  result = "聞くだけ無駄そうだしな。".ToCharArray(); 
			break;
			 case 554277171:
			  result = "どこまで行ってもバーなんて".ToCharArray(); 
			break;
			 case 564150895:
			  result = "確かなようです。".ToCharArray(); 
			break;
			 case 565738430:
			  result = "はいはいっと……。".ToCharArray(); 
			break;
			 case 568628954:
			  result = "合流しようと思ってるんだけど。".ToCharArray(); 
			break;
			 case 574046429:
			  result = "要するに、ほぼ大陸横断なんだよね。".ToCharArray(); 
			break;
			 case 578872691:
			  result = "どうしたものかと慌てていたんです。".ToCharArray(); 
			break;
			 case 579229445:
			  result = "もっとマシな道は".ToCharArray(); 
			break;
			 case 579665819:
			  result = "……寝ちゃってますね。".ToCharArray(); 
			break;
			 case 581035084:
			  result = "姉さん、とっとと安全な".ToCharArray(); 
			break;
			 case 582041760:
			  result = " 珍しいね)".ToCharArray(); 
			break;
			 case 582454253:
			  result = "え、ええ。".ToCharArray(); 
			break;
			 case 586388787:
			  result = "モンスター達が頻繁に現れるので、".ToCharArray(); 
			break;
			 case 588104832:
			  result = "やりすぎるんじゃないよ！".ToCharArray(); 
			break;
			 case 603473290:
			  result = "さっきから……。".ToCharArray(); 
			break;
			 case 622329052:
			  result = "でも、プティの話じゃ".ToCharArray(); 
			break;
			 case 631656866:
			  result = "お願いできますでしょうか。".ToCharArray(); 
			break;
			 case 644501385:
			  result = "いくぞ、皆！".ToCharArray(); 
			break;
			 case 653936148:
			  result = "脅かさないでくださいよ！".ToCharArray(); 
			break;
			 case 654478480:
			  result = "クイスさんは……。".ToCharArray(); 
			break;
			 case 655957830:
			  result = "成長だなあ……。".ToCharArray(); 
			break;
			 case 666085363:
			  result = "トコまで逃げようぜぇ。".ToCharArray(); 
			break;
			 case 667593777:
			  result = "というか、レヴィさんは".ToCharArray(); 
			break;
			 case 675192596:
			  result = "それじゃお言葉に甘えて……。".ToCharArray(); 
			break;
			 case 680745219:
			  result = "アリウスっ！".ToCharArray(); 
			break;
			 case 689903030:
			  result = "(そもそも、".ToCharArray(); 
			break;
			 case 690436235:
			  result = "アリウス君やクイス君は".ToCharArray(); 
			break;
			 case 698079646:
			  result = "でも……聖騎士団の評判、".ToCharArray(); 
			break;
			 case 717136105:
			  result = "そこまでは期待してないから。".ToCharArray(); 
			break;
			 case 721925665:
			  result = "でもな……。事が事だ。".ToCharArray(); 
			break;
			 case 728742498:
			  result = "分からなくて怯えてるしね。".ToCharArray(); 
			break;
			 case 733642901:
			  result = "その後は……うーん。".ToCharArray(); 
			break;
			 case 756599950:
			  result = "それでは行こうか。".ToCharArray(); 
			break;
			 case 758175939:
			  result = "突っ切らなきゃなんないのよ！".ToCharArray(); 
			break;
			 case 767031170:
			  result = "(ご、ごまかされないんだから！)".ToCharArray(); 
			break;
			 case 769247934:
			  result = "はいはい、そうだね！".ToCharArray(); 
			break;
			 case 788311590:
			  result = " まったく……)".ToCharArray(); 
			break;
			 case 796270590:
			  result = "そうでなくてもお前は".ToCharArray(); 
			break;
			 case 804693370:
			  result = "そう言うなよ。".ToCharArray(); 
			break;
			 case 810112176:
			  result = "だから！".ToCharArray(); 
			break;
			 case 820480773:
			  result = "レヴィさんの特技ですから。".ToCharArray(); 
			break;
			 case 822259019:
			  result = "(おい、そろそろヤバくないか？)".ToCharArray(); 
			break;
			 case 822412710:
			  result = "おーい。アリウス君？".ToCharArray(); 
			break;
			 case 830165634:
			  result = "リメディの方は".ToCharArray(); 
			break;
			 case 835534763:
			  result = "ベラティットまで急ぎましょう。".ToCharArray(); 
			break;
			 case 836907231:
			  result = "(な、何よ……)".ToCharArray(); 
			break;
			 case 837270745:
			  result = "それが今では村長と呼ばれておる。".ToCharArray(); 
			break;
			 case 838720891:
			  result = "いったいどうなっているんだ。".ToCharArray(); 
			break;
			 case 846921406:
			  result = "皆意識がなくなって──".ToCharArray(); 
			break;
			 case 847504873:
			  result = "あれは教団のせいなのか？".ToCharArray(); 
			break;
			 case 848936636:
			  result = "俺達も子供だからあっちね。".ToCharArray(); 
			break;
			 case 850103423:
			  result = "(面倒はイヤだねえ……。".ToCharArray(); 
			break;
			 case 862130503:
			  result = "そんな言い方って".ToCharArray(); 
			break;
			 case 862959382:
			  result = " 何でもないです)".ToCharArray(); 
			break;
			 case 865101828:
			  result = "それじゃ、ここでもうしばらく".ToCharArray(); 
			break;
			 case 872347947:
			  result = "大丈夫ですよ……。".ToCharArray(); 
			break;
			 case 876269814:
			  result = "(実際気楽だな……。".ToCharArray(); 
			break;
			 case 877388982:
			  result = "一応、順調に".ToCharArray(); 
			break;
			 case 883016115:
			  result = "あの、体におかわりとか".ToCharArray(); 
			break;
			 case 887207751:
			  result = "こっちも寝てるし。".ToCharArray(); 
			break;
			 case 895672863:
			  result = "な、なんとなくですけど……。".ToCharArray(); 
			break;
			 case 905266587:
			  result = "(……とっとと行けよ)".ToCharArray(); 
			break;
			 case 935908763:
			  result = "いつも通るタル山脈の麓の山道、".ToCharArray(); 
			break;
			 case 970736467:
			  result = "聞こえるのが、何だかねえ。".ToCharArray(); 
			break;
			 case 972626462:
			  result = "少し手荒だけど、".ToCharArray(); 
			break;
			 case 974173724:
			  result = "すぐに知らせて裏道から".ToCharArray(); 
			break;
			 case 977557330:
			  result = "……っ！？".ToCharArray(); 
			break;
			 case 980205884:
			  result = "あ、ホントに寝てるわ。この人。".ToCharArray(); 
			break;
			 case 980319207:
			  result = "時が解決してくれる事もあるさ。".ToCharArray(); 
			break;
			 case 987373374:
			  result = "できたみたい。".ToCharArray(); 
			break;
			 case 989130991:
			  result = "あー、はいはい。".ToCharArray(); 
			break;
			 case 996461197:
			  result = "おかしくなった原因か……。".ToCharArray(); 
			break;
			 case 997501242:
			  result = "疲れてるんだから、".ToCharArray(); 
			break;
			 case 998354385:
			  result = "やっぱりマズい事に".ToCharArray(); 
			break;
			 case 1000474479:
			  result = "クイス君が悪いんじゃ".ToCharArray(); 
			break;
			 case 1008466058:
			  result = "いや、体は……".ToCharArray(); 
			break;
			 case 1009346156:
			  // Another space-led line ending in a closing bracket. It completes an aside opened
			  // under some other key and is unbalanced when looked up alone.
			  result = " あのお嬢ちゃんの手、見てみろ)".ToCharArray(); 
			break;
			 case 1012192975:
			  result = "ないですから……。".ToCharArray(); 
			break;
			 case 1033357127:
			  result = "ひょっとしたら、気がついたかも".ToCharArray(); 
			break;
			 case 1056165694:
			  // A complete bracketed line. Another key, 75939981 further up, holds a line with the
			  // same opening and no closing bracket. Both exist side by side, and which one a
			  // caller gets depends only on the key it passes.
			  result = "(いや……何でもない……)".ToCharArray(); 
			break;
			 case 1056230429:
			  result = "それじゃ、行きましょうか。".ToCharArray(); 
			break;
			 case 1056610437:
			  result = "それが余計だっての……。".ToCharArray(); 
			break;
			 case 1060761498:
			  result = "ま、いいんじゃねえの？".ToCharArray(); 
			break;
			 case 1079266868:
			  result = "オ、オルタさぁん！".ToCharArray(); 
			break;
			 case 1087897660:
			  result = "一緒に傷を見てるはずだし。".ToCharArray(); 
			break;
			 case 1097252208:
			  result = "……疲れてたんですよね。".ToCharArray(); 
			break;
			 case 1104315020:
			  result = "な、何なんだあいつらぁ。".ToCharArray(); 
			break;
			 case 1105819813:
			  result = "に再調査してもらってる所。".ToCharArray(); 
			break;
			 case 1109837014:
			  result = "何も気付いてないみたいだけど。".ToCharArray(); 
			break;
			 case 1114940334:
			  result = "アタシがそんな大人げない女だと".ToCharArray(); 
			break;
			 case 1116013216:
			  result = "ええ、オルタ達も。".ToCharArray(); 
			break;
			 case 1119496812:
			  result = "それよりもこっちの方が".ToCharArray(); 
			// The last case in source order. New entries can follow it, as long as their values
			// are not already used by any case above.
			break;
			} 
			// Reached either after a matching case's break or when the switch finds no match. In
			// the second case result still holds null. Callers must check for null before using
			// the array, because reading Length or indexing a missed lookup throws
			// NullReferenceException.
			return result;
		}
	}
}
