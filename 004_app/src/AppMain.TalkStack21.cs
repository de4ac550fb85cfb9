/*
 * Maps an integer key to one fixed line of Japanese dialogue or menu text and returns it as a
 * newly allocated character array. AppMain is partial, and this file adds only the static lookup
 * TalkStack21 to it. The method keeps no fields and reads no shared state, so it can be called in
 * any order, any number of times. One switch compares the key with constant case labels and copies
 * the matching string literal into a char array. A key with no label reaches default and yields
 * null, so callers need a key that appears below and must handle null for any other value.
 */
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Input;
using Sce.PlayStation.Core.Imaging;
using Sce.PlayStation.Core.Audio;

using Sce.PlayStation.Core;



 namespace iAppli {
 	
 	
 	internal partial class AppMain
	{
		/// <summary>
		/// Accepts any int, negative values included, since many labels below are negative. The key
		/// is not range-checked or normalised before the switch, so the caller's value must equal a
		/// label exactly. The result is either null or a fresh array whose Length equals the UTF-16
		/// length of the chosen literal. ToCharArray builds a new array on every call, so a caller
		/// may overwrite or keep the returned characters without affecting later calls.
		/// </summary>
		public static char[] TalkStack21(int hash)
		{
			// Starts as null so that the default branch, which assigns nothing, returns null. Null
			// is therefore the only signal for an unknown key. No literal below is empty, so a
			// matched key always yields at least one character.
			char[] buffer = null;
			// C# rejects duplicate case labels at compile time, so each key below selects exactly
			// one literal, and the order of the cases does not change which one matches. Every
			// branch only assigns and breaks, so at most one literal is converted per call, and
			// nothing runs between the match and the return.
			switch(hash)
			{
			// Worked example: key 849604541 yields an array of Length 12. That is eleven kana,
			// kanji and the ideographic comma, followed by the ideographic full stop U+3002 as the
			// last element. Each character here lies in the Basic Multilingual Plane, so each
			// takes one char.
			case 849604541:
				buffer = "お互い、頑張りましょう。".ToCharArray();
				break;
			// Labels 2013610333 and 2013645921 are close in value but return different two-char
			// arrays. The size or nearness of a key says nothing about which literal comes back or
			// how long it is; only an exact match with a label counts.
			case 2013610333:
				buffer = "あっ".ToCharArray();
				break;
			case 2013645921:
				buffer = "でも".ToCharArray();
				break;
			case 1925599942:
				buffer = "なにか作戦があるんでしたら……".ToCharArray();
				break;
			case 1896037962:
				buffer = "私がご一緒しないほうが".ToCharArray();
				break;
			// The trailing ideographic comma U+3001 stays in the array, giving Length 4.
			// ToCharArray copies the literal as written, with no trimming of punctuation or spaces
			// at either end.
			case 1727005795:
				buffer = "いえっ、".ToCharArray();
				break;
			case 1680078929:
				buffer = "足手纏いになりそうで……。".ToCharArray();
				break;
			case 1465349751:
				buffer = "そんな事無いですよ！".ToCharArray();
				break;
			// The literal opens with a full-width left parenthesis U+FF08 and has no closing one.
			// The method does not check or pair brackets, so the array holds exactly what the
			// literal contains.
			case 828538268:
				buffer = "（こいつら、".ToCharArray();
				break;
			case 1994867220:
				buffer = "\u3000ずっとこの調子".ToCharArray();
				break;
			case 509159038:
				buffer = "（だよね……）".ToCharArray();
				break;
			// Each horizontal ellipsis U+2026 is one char, so every pair of them adds two
			// elements. Traced: two ellipses, five kana and kanji, two more ellipses, two kana,
			// and a full stop give a Length of 12.
			case 1142253498:
				buffer = "……は無理かな……はは。".ToCharArray();
				break;
			// The exclamation marks are full-width U+FF01, not ASCII. The array is two kana, two
			// ellipsis chars and two exclamation marks, for a Length of 6.
			case 1573169121:
				buffer = "ひっ……！！".ToCharArray();
				break;
			case 1446410798:
				buffer = "ごめんなさい、ごめんなさい！".ToCharArray();
				break;
			case 464368365:
				buffer = "おいらもうしませんっ！！".ToCharArray();
				break;
			case 503858843:
				buffer = "何を震えてるの？".ToCharArray();
				break;
			case 998573663:
				buffer = "どうしたんでしょう、".ToCharArray();
				break;
			case 1257363268:
				buffer = "さ、さぁ……。".ToCharArray();
				break;
			case 920022408:
				buffer = "ちょうど誰もいない。".ToCharArray();
				break;
			case 1869752043:
				buffer = "俺の下見が".ToCharArray();
				break;
			case 1768200097:
				buffer = "そんなこと".ToCharArray();
				break;
			case 1468009795:
				buffer = "言わないでくださいよ。".ToCharArray();
				break;
			case 1513214037:
				buffer = "……喜んでいたのは皆同じ。".ToCharArray();
				break;
			case 1886092602:
				buffer = "今のスキに――。".ToCharArray();
				break;
			case 574179598:
				buffer = "油断したな。".ToCharArray();
				break;
			case 1192436993:
				buffer = "あんだとぉ！？".ToCharArray();
				break;
			case 1933318504:
				buffer = "ジャマくせえガキだな。".ToCharArray();
				break;
			// This literal carries both the opening and the closing full-width parenthesis, and an
			// ideographic comma and full stop inside them. Both brackets count as elements, giving
			// a Length of 12.
			case 2084774716:
				buffer = "（まぁ待て、ランブル。）".ToCharArray();
				break;
			case 1988053404:
				buffer = "（騒ぎは人を呼ぶ。".ToCharArray();
				break;
			case 1679914345:
				buffer = "欲しいもの？".ToCharArray();
				break;
			case 2009934271:
				buffer = "今は……大クワガタかな。".ToCharArray();
				break;
			case 741684840:
				buffer = "あいつ、すっげー強いだろ？".ToCharArray();
				break;
			case 580011362:
				buffer = "それをやるから".ToCharArray();
				break;
			case 672503172:
				buffer = "すっげー！".ToCharArray();
				break;
			case 1988564191:
				buffer = "ちゃんとくれんのならいいぜ。".ToCharArray();
				break;
			case 917679426:
				buffer = "おお、ありがとう少年よ！".ToCharArray();
				break;
			case 1518817361:
				buffer = "そんなのに引っ掛かる奴なんか".ToCharArray();
				break;
			case 277595951:
				buffer = "いねえって。".ToCharArray();
				break;
			case 1530482328:
				buffer = "お前らの程度が知れるね。".ToCharArray();
				break;
			case 781470809:
				buffer = "ぜってーなりたくねえな。".ToCharArray();
				break;
			case 1825909487:
				buffer = "くぬぬぬ……！".ToCharArray();
				break;
			case 1761025349:
				buffer = "くそガキが！".ToCharArray();
				break;
			case 1696395070:
				buffer = "あーよかった。".ToCharArray();
				break;
			case 639613448:
				buffer = "お前たちここにいたんだ。".ToCharArray();
				break;
			case 1219752485:
				buffer = "君がこの人たちを".ToCharArray();
				break;
			case 248605646:
				buffer = "止めてくれたの？".ToCharArray();
				break;
			case 315415113:
				buffer = "おいらの次の対戦相手だろ？".ToCharArray();
				break;
			case 905702091:
				buffer = "イカす姉ちゃんだな。".ToCharArray();
				break;
			case 1685752375:
				buffer = "（そうかな？".ToCharArray();
				break;
			case 1442783159:
				buffer = "（なんつー".ToCharArray();
				break;
			// The array starts with the ideographic space U+3000 and ends with a full-width right
			// parenthesis U+FF09, with no matching opening bracket in the same literal. Each
			// literal is returned independently of any other key.
			case 834239252:
				buffer = "\u3000ハチャメチャな国王だよ……）".ToCharArray();
				break;
			case 440920314:
				buffer = "呼んだかね？".ToCharArray();
				break;
			case 1791017932:
				buffer = "わぁぁっ！".ToCharArray();
				break;
			case 1145210704:
				buffer = "（なんだっ！？）".ToCharArray();
				break;
			case 362349926:
				buffer = "なんでもありませんわ。".ToCharArray();
				break;
			// With the leading U+3000 counted, the array has Length 9: one blank, seven kana and
			// kanji, and the closing full stop.
			case 1520036102:
				buffer = "\u3000この王と王妃は。".ToCharArray();
				break;
			case 1302531622:
				buffer = "仕方がないではないか。".ToCharArray();
				break;
			case 561564387:
				buffer = "供をまいて来たのだからな。".ToCharArray();
				break;
			case 1656147095:
				buffer = "まぁっ。".ToCharArray();
				break;
			case 1177050512:
				buffer = "そうかもしれませんわね。".ToCharArray();
				break;
			case 1276689279:
				buffer = "……あら、先約？".ToCharArray();
				break;
			case 1869005973:
				buffer = "（てことは……）".ToCharArray();
				break;
			case 2017414713:
				buffer = "いっしょにしないでくれる？".ToCharArray();
				break;
			case 1365678907:
				buffer = "はは……。".ToCharArray();
				break;
			case 517445732:
				buffer = "オルタさん、体はいいんですか？".ToCharArray();
				break;
			case 1763373471:
				buffer = "あれしきのダメージなら".ToCharArray();
				break;
			case 1752285120:
				buffer = "クイスさん、".ToCharArray();
				break;
			case 1396755689:
				buffer = "練習しておいた方が……。".ToCharArray();
				break;
			case 1275815193:
				buffer = "（今さら焼け石に".ToCharArray();
				break;
			case 1777869991:
				buffer = "焼け石に水な気が……。".ToCharArray();
				break;
			case 946927703:
				buffer = "いつまでたっても".ToCharArray();
				break;
			case 1968680673:
				buffer = "アタシはどうしよっかな〜。".ToCharArray();
				break;
			case 324999499:
				buffer = "はぁ〜〜……。".ToCharArray();
				break;
			case 1029184440:
				buffer = "とうとう来ちゃったよ。".ToCharArray();
				break;
			case 1445851267:
				buffer = "（そろそろ腹決めたらどうだ？）".ToCharArray();
				break;
			case 1113167249:
				buffer = "相手はクラムさんだよ……。".ToCharArray();
				break;
			case 586373140:
				buffer = "あらなぁに？".ToCharArray();
				break;
			case 457691743:
				buffer = "今から諦めてるの？".ToCharArray();
				break;
			case 1535677493:
				buffer = "ど、どっから".ToCharArray();
				break;
			case 1596301037:
				buffer = "出て来るんですか……。".ToCharArray();
				break;
			case 396475741:
				buffer = "（やっぱり来やがったか）".ToCharArray();
				break;
			case 981957116:
				buffer = "まだ驚いてくれるのね。".ToCharArray();
				break;
			case 1529402381:
				buffer = "試合じゃ、".ToCharArray();
				break;
			case 1697150327:
				buffer = "簡単に参ったなんて".ToCharArray();
				break;
			case 423058096:
				buffer = "言わないでね。".ToCharArray();
				break;
			case 1977757842:
				buffer = "（最後の作戦が……）".ToCharArray();
				break;
			case 1096871906:
				buffer = "\u3000作戦じゃないだろ）".ToCharArray();
				break;
			case 1037431585:
				buffer = "どうしちゃったんでしょうか、".ToCharArray();
				break;
			case 1904432006:
				buffer = "うろちょろしてるんじゃねえ？".ToCharArray();
				break;
			case 806865117:
				buffer = "彼女なら".ToCharArray();
				break;
			case 292757490:
				buffer = "そこで見かけたぞ。".ToCharArray();
				break;
			case 1735464027:
				buffer = "あれ、プティさん。".ToCharArray();
				break;
			case 1334460904:
				buffer = "さっきはどうしたんですか。".ToCharArray();
				break;
			case 1674594450:
				buffer = "まさか、".ToCharArray();
				break;
			case 749317460:
				buffer = "こいつらとはなんだ、".ToCharArray();
				break;
			case 1399276772:
				buffer = "こいつらとは。".ToCharArray();
				break;
			case 634056278:
				buffer = "ここで修行したいんだって。".ToCharArray();
				break;
			case 676885959:
				buffer = "へへっ、".ToCharArray();
				break;
			case 1721035627:
				buffer = "（ホントかよ……）".ToCharArray();
				break;
			case 2005145477:
				buffer = "素性の分からぬ者達を".ToCharArray();
				break;
			case 1163599898:
				buffer = "とっちめようとしたら、".ToCharArray();
				break;
			case 1192580456:
				buffer = "この施設に放り込んで、".ToCharArray();
				break;
			case 1180187974:
				buffer = "先の戦いに参加した我々に、".ToCharArray();
				break;
			case 518739395:
				buffer = "敬意を表されたのである。".ToCharArray();
				break;
			case 1026965972:
				buffer = "根っからのお祭り好きか？".ToCharArray();
				break;
			case 1841910936:
				buffer = "誰か１人は".ToCharArray();
				break;
			case 905971849:
				buffer = "見張りが居た方が".ToCharArray();
				break;
			case 1721313550:
				buffer = "（こいつらには".ToCharArray();
				break;
			case 1803871614:
				buffer = "（俺の油断が".ToCharArray();
				break;
			case 1548206752:
				buffer = "\u3000何か関係あんのかよ……）".ToCharArray();
				break;
			case 1336247312:
				buffer = "……あんな奴らほっといてさ、".ToCharArray();
				break;
			case 877259804:
				buffer = "俺と一緒に……".ToCharArray();
				break;
			case 846779768:
				buffer = "ね、お嬢ちゃん。".ToCharArray();
				break;
			case 2006195149:
				buffer = "……なぜ私を誘う？".ToCharArray();
				break;
			case 247501880:
				buffer = "決まってるでしょ。".ToCharArray();
				break;
			case 513068900:
				buffer = "奴らと一緒にいると、".ToCharArray();
				break;
			case 374843134:
				buffer = "ろくでもないしさあ。".ToCharArray();
				break;
			case 903021951:
				buffer = "ここに来て何回目？".ToCharArray();
				break;
			case 964408286:
				buffer = "めんどくせぇなぁ……。".ToCharArray();
				break;
			case 1129705841:
				buffer = "一緒に行ってくれる？".ToCharArray();
				break;
			case 962339169:
				buffer = "してもいいかな。".ToCharArray();
				break;
			case 1322822821:
				buffer = "……私を巻き込むな。".ToCharArray();
				break;
			case 1116108511:
				buffer = "レヴィ〜？".ToCharArray();
				break;
			case 1568034550:
				buffer = "ゼノリスを見つけたら".ToCharArray();
				break;
			case 770414186:
				buffer = "わしに知らせるのだ。".ToCharArray();
				break;
			case 1512099189:
				buffer = "ターピスとテピ、やる気だね。".ToCharArray();
				break;
			case 473234064:
				buffer = "準備運動するんだ？".ToCharArray();
				break;
			// One of the shortest bracketed results: a full-width left parenthesis followed by two
			// full-width exclamation marks, Length 3, with no closing bracket.
			case 2046063832:
				buffer = "（！！".ToCharArray();
				break;
			case 937701593:
				buffer = "\u3000駄目だ。".ToCharArray();
				break;
			case 327149932:
				buffer = "おいおい、".ToCharArray();
				break;
			case 424113777:
				buffer = "何が危険ってんだよ。".ToCharArray();
				break;
			case 2018886470:
				buffer = "えーっと……。".ToCharArray();
				break;
			case 584931341:
				buffer = "よぉ、お嬢さん。".ToCharArray();
				break;
			case 1808565912:
				buffer = "一緒にしたほうが".ToCharArray();
				break;
			case 1628117807:
				buffer = "それは手の内を明かす".ToCharArray();
				break;
			case 929730617:
				buffer = "ということですか。".ToCharArray();
				break;
			case 1543809594:
				buffer = "堅いねえ。".ToCharArray();
				break;
			case 210569972:
				buffer = "もう少し柔らかく行こうよ。".ToCharArray();
				break;
			case 1951390998:
				buffer = "恥ずかしい試合を".ToCharArray();
				break;
			case 1613151899:
				buffer = "見せるわけにはいきませんから。".ToCharArray();
				break;
			case 1301565403:
				buffer = "レヴィさん、珍しいですね。".ToCharArray();
				break;
			case 1910989498:
				buffer = "準備運動なんて。".ToCharArray();
				break;
			case 1963892371:
				buffer = "邪魔しに来たのか？".ToCharArray();
				break;
			case 1405249624:
				buffer = "\u3000来る気がするんだよね……）".ToCharArray();
				break;
			case 1581264509:
				buffer = "あら、レヴィ。".ToCharArray();
				break;
			case 2045625999:
				buffer = "私が手伝ってあげるわよ？".ToCharArray();
				break;
			case 971327391:
				buffer = "（ほらやっぱり）".ToCharArray();
				break;
			case 630803000:
				buffer = "普段合わない人間と".ToCharArray();
				break;
			case 870101683:
				buffer = "仲良くするいい機会だろ？".ToCharArray();
				break;
			case 531048037:
				buffer = "\u3000あんまり驚かないんだな……。".ToCharArray();
				break;
			case 620997741:
				buffer = "仲良くなるのはいいことだわ。".ToCharArray();
				break;
			case 630069957:
				buffer = "（うわっ！）".ToCharArray();
				break;
			case 1442779296:
				buffer = "（なんだ？".ToCharArray();
				break;
			case 1032780968:
				buffer = "\u3000急に寒くなった気がする……）".ToCharArray();
				break;
			case 1888888737:
				buffer = "僕との試合で、".ToCharArray();
				break;
			case 362437243:
				buffer = "何よ、クイス君。".ToCharArray();
				break;
			case 2129915566:
				buffer = "（あんなことや".ToCharArray();
				break;
			case 1600655555:
				buffer = "\u3000こんなこと……）".ToCharArray();
				break;
			case 2123777530:
				buffer = "――イヤァ〜ッ！".ToCharArray();
				break;
			case 964488270:
				buffer = "クイス君のエッチ！\u3000バカ！".ToCharArray();
				break;
			case 1951356662:
				buffer = "僕、".ToCharArray();
				break;
			case 1675055036:
				buffer = "プティさんこそ".ToCharArray();
				break;
			case 1922812563:
				buffer = "何考えてるんですか……。".ToCharArray();
				break;
			case 849362443:
				buffer = "できないことはあるからね。".ToCharArray();
				break;
			case 919196135:
				buffer = "ええ〜、".ToCharArray();
				break;
			case 1032567476:
				buffer = "いつもしてるじゃない。".ToCharArray();
				break;
			case 1474184808:
				buffer = "\u3000どうなってんだ？）".ToCharArray();
				break;
			case 1188307187:
				buffer = "（あの折檻が愛情表現だったら".ToCharArray();
				break;
			case 895799147:
				buffer = "\u3000やだなぁ……）".ToCharArray();
				break;
			case 1051486099:
				buffer = "……はぁ？".ToCharArray();
				break;
			case 2063841151:
				buffer = "なんでわけもなく、".ToCharArray();
				break;
			case 515823728:
				buffer = "クイス君を".ToCharArray();
				break;
			case 1163510981:
				buffer = "わけぐらいあるわよ！".ToCharArray();
				break;
			case 1157767429:
				buffer = "（あるんだ……）".ToCharArray();
				break;
			case 1013539081:
				buffer = "言い掛かりはよしてよねっ！".ToCharArray();
				break;
			case 1772923801:
				buffer = "そ、そう……。".ToCharArray();
				break;
			case 944316679:
				buffer = "（完璧マゾじゃねぇか）".ToCharArray();
				break;
			case 285883862:
				buffer = "\u3000なっちゃったのかな……。".ToCharArray();
				break;
			case 1337881514:
				buffer = "約束は一つだけでしょ！".ToCharArray();
				break;
			// The Japanese corner brackets U+300C and U+300D enclose the text and count as one
			// char each, so the array has Length 10.
			case 1870229260:
				buffer = "「次の試合頑張って」".ToCharArray();
				break;
			case 583027108:
				buffer = "って言ってもらえたらと……。".ToCharArray();
				break;
			case 1292443863:
				buffer = "いつでも言ってあげるわよ。".ToCharArray();
				break;
			case 415309624:
				buffer = "クイス君、頑張って！".ToCharArray();
				break;
			case 2050071683:
				buffer = "負けちゃダメよ！".ToCharArray();
				break;
			case 1055913427:
				buffer = "絶対勝ちます！".ToCharArray();
				break;
			case 1671901638:
				buffer = "\u3000なんだか怪しい展開だな）".ToCharArray();
				break;
			case 1956325894:
				buffer = "リメディさんも。".ToCharArray();
				break;
			case 1029396625:
				buffer = "……しかし".ToCharArray();
				break;
			case 1413473752:
				buffer = "どうするんですかい？".ToCharArray();
				break;
			case 458815906:
				buffer = "全然進展ないですよ、".ToCharArray();
				break;
			case 743977116:
				buffer = "ブロウル様。".ToCharArray();
				break;
			case 782418929:
				buffer = "わしに一つ作戦がある。".ToCharArray();
				break;
			case 1779062392:
				buffer = "フレンジー、".ToCharArray();
				break;
			case 385979426:
				buffer = "優勝賞品がお目見えするのは".ToCharArray();
				break;
			case 1752861507:
				buffer = "いつだ？".ToCharArray();
				break;
			case 1356977070:
				buffer = "機を見るのだ。".ToCharArray();
				break;
			case 564755664:
				buffer = "チャンスの神は微笑もう！".ToCharArray();
				break;
			case 619889882:
				buffer = "またなにか企んでるのか！".ToCharArray();
				break;
			case 1911454414:
				buffer = "なんだと、ま〜た邪魔しに――".ToCharArray();
				break;
			case 678696138:
				buffer = "……無理するな。".ToCharArray();
				break;
			case 251121930:
				buffer = "は……はは……。".ToCharArray();
				break;
			case 828603715:
				buffer = "（こいつらに".ToCharArray();
				break;
			case 1744411528:
				buffer = "\u3000心配されるほどなのかよ）".ToCharArray();
				break;
			case 2033113218:
				buffer = "（いったい".ToCharArray();
				break;
			case 1450158242:
				buffer = "\u3000何を吹き込んだんだ、".ToCharArray();
				break;
			case 1064324435:
				buffer = "\u3000あの神出鬼没女……）".ToCharArray();
				break;
			case 396177700:
				buffer = "あたしの対戦相手って、".ToCharArray();
				break;
			case 2019209994:
				buffer = "みんな強くない？".ToCharArray();
				break;
			case 416728962:
				buffer = "厨房を借りて菓子を焼いてみた。".ToCharArray();
				break;
			case 1874523084:
				buffer = "これを食べれば必ず勝てる。".ToCharArray();
				break;
			case 902182895:
				buffer = "そりゃありがたいね。".ToCharArray();
				break;
			case 1281980616:
				buffer = "お菓子！？".ToCharArray();
				break;
			case 2127364899:
				buffer = "この子に".ToCharArray();
				break;
			case 1772015449:
				buffer = "全部食われちゃわないかしら。".ToCharArray();
				break;
			case 1510992428:
				buffer = "心配するな。".ToCharArray();
				break;
			case 608592048:
				buffer = "皆の分ちゃんとある。".ToCharArray();
				break;
			case 1885521008:
				buffer = "独り占めはよくないですよ〜？".ToCharArray();
				break;
			case 736079912:
				buffer = "これだけが".ToCharArray();
				break;
			case 381383343:
				buffer = "みんな〜、".ToCharArray();
				break;
			case 1321752888:
				buffer = "プティ……".ToCharArray();
				break;
			case 1349338112:
				buffer = "なんであんたが仕切るのよ……。".ToCharArray();
				break;
			case 185839242:
				buffer = "あ……美味しいですね。".ToCharArray();
				break;
			case 1438114850:
				buffer = "ほっとするんですよ。".ToCharArray();
				break;
			case 839370708:
				buffer = "愛情がこもってますのね。".ToCharArray();
				break;
			case 1629337506:
				buffer = "こんなに美味しいのに、".ToCharArray();
				break;
			case 1165639596:
				buffer = "はぁ……".ToCharArray();
				break;
			case 1335018456:
				buffer = "美味しいけど、".ToCharArray();
				break;
			case 1612100895:
				buffer = "なんか悲しい……。".ToCharArray();
				break;
			case 1162324851:
				buffer = "……旨い。".ToCharArray();
				break;
			case 319783712:
				buffer = "（そうだそうだ。）".ToCharArray();
				break;
			case 1830345163:
				buffer = "\u3000最近生意気じゃねえか？）".ToCharArray();
				break;
			case 1746027133:
				buffer = "……旨いな……。".ToCharArray();
				break;
			case 1770370859:
				buffer = "なんだ、小僧。".ToCharArray();
				break;
			case 1661410290:
				buffer = "欲しいのか？".ToCharArray();
				break;
			case 294293419:
				buffer = "男とか関係ないの。".ToCharArray();
				break;
			case 1037887383:
				buffer = "ほら、食ってみな。".ToCharArray();
				break;
			case 748719117:
				buffer = "なんだよこれ。".ToCharArray();
				break;
			case 699706517:
				buffer = "初めて食べる味だ。".ToCharArray();
				break;
			case 1725040307:
				buffer = "あんた天才だな！".ToCharArray();
				break;
			case 685321768:
				buffer = "それは誉め過ぎだと思うが……。".ToCharArray();
				break;
			case 1107348390:
				buffer = "パグナさんのお菓子……".ToCharArray();
				break;
			case 850260241:
				buffer = "威力あるね……。".ToCharArray();
				break;
			case 1926503748:
				buffer = "\u3000ずっと攻撃力あるよな）".ToCharArray();
				break;
			case 590136816:
				buffer = "これからどうするの、レヴィ？".ToCharArray();
				break;
			case 1774115454:
				buffer = "どうするったって".ToCharArray();
				break;
			case 344747508:
				buffer = "なんだよ、姉さんまで。".ToCharArray();
				break;
			case 1994704842:
				buffer = "あんたたち見てると".ToCharArray();
				break;
			case 1100305947:
				buffer = "クラムは姿を見せないし……。".ToCharArray();
				break;
			case 923744448:
				buffer = "当分出て来ないかもね。".ToCharArray();
				break;
			case 1496179843:
				buffer = "俺達のことは".ToCharArray();
				break;
			case 946597007:
				buffer = "放っといて……。".ToCharArray();
				break;
			case 1520271958:
				buffer = "姉さんの方こそどうなんだよ。".ToCharArray();
				break;
			case 409095825:
				buffer = "気合い充分ってところだよ。".ToCharArray();
				break;
			case 270585803:
				buffer = "準備はいいか？".ToCharArray();
				break;
			case 1071757110:
				buffer = "正当派の剣技相手に、".ToCharArray();
				break;
			case 664534475:
				buffer = "特に対策があるわけじゃないし。".ToCharArray();
				break;
			case 1850215237:
				buffer = "前の試合で".ToCharArray();
				break;
			case 289555125:
				buffer = "最初はいけ好かない奴だと".ToCharArray();
				break;
			case 1494926655:
				buffer = "試合、楽しみだわ。".ToCharArray();
				break;
			case 1400766485:
				buffer = "……怪我しない程度に".ToCharArray();
				break;
			case 590227660:
				buffer = "頑張ってくれよな。".ToCharArray();
				break;
			case 578173099:
				buffer = "……俺じゃなくてさ……。".ToCharArray();
				break;
			// Not every result is spoken dialogue: this key and the next return the two halves of
			// a prompt about a system save and returning to the title screen. They are looked up
			// the same way as any other line.
			case 1238894957:
				buffer = "システムセーブをして".ToCharArray();
				break;
			case 1164948007:
				buffer = "タイトルへ戻りますか？".ToCharArray();
				break;
			// Another prompt split across two keys, asking whether to end training and move to the
			// tournament venue. Each half must be fetched with its own key.
			case 309948839:
				buffer = "訓練を終了して、".ToCharArray();
				break;
			case 1323030459:
				buffer = "トーナメント会場に移動しますか？".ToCharArray();
				break;
			// A two-char result, the word for audience. Short labels like this come through the
			// same path, and the caller sees only the array Length to tell them apart from
			// dialogue lines.
			case 2013828747:
				buffer = "観客".ToCharArray();
				break;
			case 749537214:
				buffer = "トーナメント大会を".ToCharArray();
				break;
			case 893026755:
				buffer = "ではこれより本戦を開始する！".ToCharArray();
				break;
			case 1549423409:
				buffer = "目に焼きつけるがよい！".ToCharArray();
				break;
			case 1260107550:
				buffer = "プティちゃんで〜す！".ToCharArray();
				break;
			case 581573749:
				buffer = "アタシに投票してね〜！".ToCharArray();
				break;
			case 565660400:
				buffer = "（美少女コンテスト".ToCharArray();
				break;
			case 1440767395:
				buffer = "なんでこんなに人がいるの……？".ToCharArray();
				break;
			case 1852885043:
				buffer = "こんなところで戦えないよ……。".ToCharArray();
				break;
			case 1332776771:
				buffer = "（そんなもん".ToCharArray();
				break;
			case 1478643031:
				buffer = "\u3000気にしなきゃいいんだよ）".ToCharArray();
				break;
			case 267068355:
				buffer = "そんなの無理だよ！".ToCharArray();
				break;
			case 1868760818:
				buffer = "観客はカボチャだと".ToCharArray();
				break;
			case 701475771:
				buffer = "思いましょう。".ToCharArray();
				break;
			case 741512273:
				buffer = "あはははは、待ってえ。".ToCharArray();
				break;
			case 1104771483:
				buffer = "かぼちゃさ〜ん。".ToCharArray();
				break;
			// Labels 268764953 and 268764913 differ by 40, and their literals differ only in the
			// last char: a closing parenthesis here, an ideographic full stop in the other. A key
			// that is slightly off can still pick a near-identical line, so such mistakes are hard
			// to spot on screen.
			case 268764953:
				buffer = "（…………）".ToCharArray();
				break;
			case 377700436:
				buffer = "きゃああ！\u3000助けてえ！！".ToCharArray();
				break;
			case 268764913:
				buffer = "（…………。".ToCharArray();
				break;
			case 795220208:
				buffer = "\u3000おい、リメディ……".ToCharArray();
				break;
			case 1386461485:
				buffer = "（はあぁぁぁ……。".ToCharArray();
				break;
			case 1560995361:
				buffer = "は〜っくしょん！".ToCharArray();
				break;
			case 658396162:
				buffer = "……優勝賞品、".ToCharArray();
				break;
			case 951866170:
				buffer = "確認は出来たか？".ToCharArray();
				break;
			case 1207434845:
				buffer = "客席からじゃ".ToCharArray();
				break;
			case 1637481867:
				buffer = "見えまやせんね。".ToCharArray();
				break;
			case 1462340843:
				buffer = "へっくしょん！".ToCharArray();
				break;
			case 650587619:
				buffer = "チャンス。".ToCharArray();
				break;
			case 1709183065:
				buffer = "その時に、近くにおれると".ToCharArray();
				break;
			case 1532825104:
				buffer = "ずずっ……。".ToCharArray();
				break;
			case 429838650:
				buffer = "……気合いの違い。".ToCharArray();
				break;
			case 2121349530:
				buffer = "くそう……なんであの時、".ToCharArray();
				break;
			case 1835748152:
				buffer = "外れたんだ……。".ToCharArray();
				break;
			case 1616110710:
				buffer = "気付かれてんじゃないですかい？".ToCharArray();
				break;
			case 1272162923:
				buffer = "……かもしれない。".ToCharArray();
				break;
			case 572785855:
				buffer = "!そんなはずがない。".ToCharArray();
				break;
			case 285115994:
				buffer = "狂っておったことがあるか？".ToCharArray();
				break;
			case 1218408192:
				buffer = "口に出してみろ、ランブル。".ToCharArray();
				break;
			case 1593603032:
				buffer = "ブロウル様の偉大な計画を".ToCharArray();
				break;
			case 1614077714:
				buffer = "……何やってんの、".ToCharArray();
				break;
			case 993831320:
				buffer = "……誰も言ってない。".ToCharArray();
				break;
			case 2013874982:
				buffer = "ふ〜ん？".ToCharArray();
				break;
			case 1588230817:
				buffer = "な〜んか面白そうなこと".ToCharArray();
				break;
			case 444881394:
				buffer = "企んでるでしょ。".ToCharArray();
				break;
			case 2009052046:
				buffer = "俺たち、この大会が面白そうで".ToCharArray();
				break;
			case 1883101590:
				buffer = "見に来ただけですよ。".ToCharArray();
				break;
			case 1976658690:
				buffer = "何か問題でもあるのかな？".ToCharArray();
				break;
			case 866987005:
				buffer = "ひ〜っくしょい！！".ToCharArray();
				break;
			case 286407465:
				buffer = "オルタ隊長から".ToCharArray();
				break;
			case 555895351:
				buffer = "知らせてもらった通りだな。".ToCharArray();
				break;
			case 247794182:
				buffer = "大河ブレスブルーの水は".ToCharArray();
				break;
			case 794688758:
				buffer = "むう、なんだ？".ToCharArray();
				break;
			case 1038261556:
				buffer = " 聖騎士団は暇ではなかろうて。".ToCharArray();
				break;
			case 1513688925:
				buffer = "ヘックショイ！".ToCharArray();
				break;
			case 532565054:
				buffer = "その通りだ。".ToCharArray();
				break;
			case 1714390358:
				buffer = "安心しろ。捕らえはせぬ。".ToCharArray();
				break;
			case 302656276:
				buffer = "沙汰を下されたのだ。".ToCharArray();
				break;
			case 1866234675:
				buffer = "訓練施設とな？".ToCharArray();
				break;
			case 750272769:
				buffer = "出場者のみんなが".ToCharArray();
				break;
			case 1983900646:
				buffer = "そこなら誰かはいるってことね。".ToCharArray();
				break;
			case 1085780197:
				buffer = "見張る手間も省ける。".ToCharArray();
				break;
			case 1895733928:
				buffer = "招待しようとしておられた。".ToCharArray();
				break;
			case 340167488:
				buffer = "居所が知れず、".ToCharArray();
				break;
			case 827476558:
				buffer = "あの戦いに参加した者たちだ。".ToCharArray();
				break;
			case 1512338402:
				buffer = "まあ、今さら".ToCharArray();
				break;
			// Positive and negative labels are mixed from here on. The switch compares the signed
			// int as given, with no absolute value or unsigned conversion, so a key such as
			// -2006005784 must be passed as that negative number to match.
			case 24155733:
				buffer = "一緒に行きますか？".ToCharArray();
				break;
			// Worked example: key -2006005784 yields a Length 2 array of one kana and one ellipsis
			// char U+2026.
			case -2006005784:
				buffer = "え……".ToCharArray();
				break;
			case -175416764:
				buffer = "私なんかご一緒しては".ToCharArray();
				break;
			case -936132718:
				buffer = "ご迷惑かも……。".ToCharArray();
				break;
			case -1887537084:
				buffer = "そんなことないですよ。".ToCharArray();
				break;
			case -834807094:
				buffer = "いいですよね……。".ToCharArray();
				break;
			case -555523909:
				buffer = "いやじゃないのよ、いやじゃ。".ToCharArray();
				break;
			case -1921913513:
				buffer = "ただ、".ToCharArray();
				break;
			case -1980147196:
				buffer = "つ……".ToCharArray();
				break;
			case -815198124:
				buffer = "次はクラムさんとですね……。".ToCharArray();
				break;
			case -682445619:
				buffer = "肩を借りるつもりで……。".ToCharArray();
				break;
			case -1582030612:
				buffer = "僕の仇".ToCharArray();
				break;
			case -1173765687:
				buffer = "（相手がスケベ爺だったら".ToCharArray();
				break;
			// A positive label placed among negative ones. Placement within the switch has no
			// effect on matching, so a new case can go anywhere as long as its label is not
			// already used.
			case 38349068:
				buffer = "\u3000勝てるかもな）".ToCharArray();
				break;
			case -1829784006:
				buffer = "どう言う意味です、ディルさん？".ToCharArray();
				break;
			case -1012840228:
				buffer = "まぁ、ティット。".ToCharArray();
				break;
			case -1574382546:
				buffer = "どこに行ってたの？".ToCharArray();
				break;
			case -653329825:
				buffer = "体ほぐしませんか？".ToCharArray();
				break;
			case -772784393:
				buffer = "今のうちに、城に潜入するのだ。".ToCharArray();
				break;
			case -1003029651:
				buffer = "のほほんと菓子なんぞ".ToCharArray();
				break;
			case -1731153303:
				buffer = "食っている場合じゃないぞ。".ToCharArray();
				break;
			case -1762049112:
				buffer = "ここで生きるんですね。".ToCharArray();
				break;
			case -301141017:
				buffer = "ふん、ランブル貴様、".ToCharArray();
				break;
			case -186724282:
				buffer = "菓子なんぞもらって".ToCharArray();
				break;
			case -29641232:
				buffer = "喜んでおったではないか。".ToCharArray();
				break;
			case -2046107158:
				buffer = "懐柔された者に用はない。".ToCharArray();
				break;
			case -396519630:
				buffer = "そ、そんなことはどうでもよい。".ToCharArray();
				break;
			case -24493040:
				buffer = "問題はゼノリスだ！".ToCharArray();
				break;
			case -771616629:
				buffer = "怪しいな……。".ToCharArray();
				break;
			case -1703131089:
				buffer = "あんたら何してるんだ？".ToCharArray();
				break;
			case -263189387:
				buffer = "なんだぁ？".ToCharArray();
				break;
			case -726612503:
				buffer = "ガキんちょが。".ToCharArray();
				break;
			case -1036873543:
				buffer = "ジャマすんな。".ToCharArray();
				break;
			case 17669871:
				buffer = "おいらはガキじゃねえ！".ToCharArray();
				break;
			case -2003635863:
				buffer = "お前ら".ToCharArray();
				break;
			case -1747448438:
				buffer = "トーナメントのジャマすんのか？".ToCharArray();
				break;
			case -1635049602:
				buffer = "怪しいと思ってたんだよな。".ToCharArray();
				break;
			case -346117890:
				buffer = "おいら１人だと思って".ToCharArray();
				break;
			case -344847130:
				buffer = "行かせるかよ！！".ToCharArray();
				break;
			case -1846535474:
				buffer = "とっちめてやる！".ToCharArray();
				break;
			case -689157796:
				buffer = "\u3000わしに任せろ）".ToCharArray();
				break;
			case 62523965:
				buffer = "少年よ。".ToCharArray();
				break;
			case -67542724:
				buffer = "何か欲しいものはないか？".ToCharArray();
				break;
			case -1209225764:
				buffer = "ワクワクすんだよね。".ToCharArray();
				break;
			case -1684110119:
				buffer = "よし、それをやろう！".ToCharArray();
				break;
			case -1888773696:
				buffer = "ここを通してくれないか？".ToCharArray();
				break;
			case -1601936055:
				buffer = "大クワガタくれんの！？".ToCharArray();
				break;
			case -255234781:
				buffer = "――とでも言うと思ったか？".ToCharArray();
				break;
			case -1541564277:
				buffer = "おいら、".ToCharArray();
				break;
			case -828071097:
				buffer = "お前らみたいな大人には".ToCharArray();
				break;
			case -1773035923:
				buffer = "見失ったから、".ToCharArray();
				break;
			case -830878538:
				buffer = "逃がしちゃったかと思ったよ。".ToCharArray();
				break;
			case -1159871967:
				buffer = "ちっ……。".ToCharArray();
				break;
			case -259253704:
				buffer = "ティット君……よね。".ToCharArray();
				break;
			case -404020145:
				buffer = "ひゅ〜。".ToCharArray();
				break;
			case 21324080:
				buffer = "あんたが".ToCharArray();
				break;
			case -474346628:
				buffer = "おいらの好みだぜ。".ToCharArray();
				break;
			case -2051249818:
				buffer = "ふふ……".ToCharArray();
				break;
			case -1283084438:
				buffer = "お手柔らかに頼みますね。".ToCharArray();
				break;
			case -1217516883:
				buffer = "（なんだコイツ……。".ToCharArray();
				break;
			case -758992794:
				buffer = "\u3000ふざけたガキだな）".ToCharArray();
				break;
			case -1242576188:
				buffer = "\u3000子供らしくていいと思うけど）".ToCharArray();
				break;
			case -2096160071:
				buffer = "はぁ〜まさか、".ToCharArray();
				break;
			case -93860567:
				buffer = "また王様と戦うなんてね。".ToCharArray();
				break;
			case -596751773:
				buffer = "（な、なんだよ、".ToCharArray();
				break;
			case -607158047:
				buffer = "\u3000趣味悪いな……）".ToCharArray();
				break;
			case -1729942983:
				buffer = "羽を伸ばしたいものですからね。".ToCharArray();
				break;
			case -542867172:
				buffer = "（伸ばし過ぎじゃねぇの？）".ToCharArray();
				break;
			case -1901575870:
				buffer = "ふふ、".ToCharArray();
				break;
			case -328833870:
				buffer = "オルタさんも……？".ToCharArray();
				break;
			case -1585425442:
				buffer = "なわけないじゃない。".ToCharArray();
				break;
			case -1627124839:
				buffer = "この人たちが異常なのよ。".ToCharArray();
				break;
			case -1994538063:
				buffer = "すぐ回復するよ。".ToCharArray();
				break;
			case -952827593:
				buffer = "ほほう？".ToCharArray();
				break;
			case 138021207:
				buffer = "さすがだのう。".ToCharArray();
				break;
			case -457207910:
				buffer = "楽しみですわね、王様。".ToCharArray();
				break;
			case -340349669:
				buffer = "……さてと、".ToCharArray();
				break;
			case -1006561972:
				buffer = "体をほぐしに行きますか。".ToCharArray();
				break;
			case -199735598:
				buffer = "少しでも".ToCharArray();
				break;
			case -1896055285:
				buffer = "\u3000なんとやらだろ）".ToCharArray();
				break;
			case -1632796534:
				buffer = "今さら".ToCharArray();
				break;
			case -658752877:
				buffer = "（ほらな）".ToCharArray();
				break;
			case -462973259:
				buffer = "でもそんなこと言ってたら、".ToCharArray();
				break;
			case 35886944:
				buffer = "アタシに勝てないわよ〜？".ToCharArray();
				break;
			case -77999803:
				buffer = "アリウス君、暇？".ToCharArray();
				break;
			case -1571303584:
				buffer = "勝てるわけないよ……。".ToCharArray();
				break;
			case -436159505:
				buffer = "わぁっ！".ToCharArray();
				break;
			case -1713918916:
				buffer = "それは嬉しいけど……。".ToCharArray();
				break;
			case -1511230294:
				buffer = "（それって".ToCharArray();
				break;
			case -370835210:
				buffer = "さあな。".ToCharArray();
				break;
			case -345849419:
				buffer = "どうせこの辺".ToCharArray();
				break;
			case -2143679946:
				buffer = "あんたも準備運動かい？".ToCharArray();
				break;
			case -2036873030:
				buffer = "やっほ〜、元気〜？".ToCharArray();
				break;
			case -375272021:
				buffer = "ってそいつら……！".ToCharArray();
				break;
			case -83858598:
				buffer = "こいつらまた悪さを！？".ToCharArray();
				break;
			case -1954288608:
				buffer = "む……".ToCharArray();
				break;
			case -1481061356:
				buffer = "あ〜、違う違う。".ToCharArray();
				break;
			case -904125188:
				buffer = "私達は改心したんですぜ！".ToCharArray();
				break;
			case -1929256435:
				buffer = "しかし".ToCharArray();
				break;
			case -474200902:
				buffer = "ここは国の訓練施設。".ToCharArray();
				break;
			case -82296443:
				buffer = "このような".ToCharArray();
				break;
			case -477488841:
				buffer = "入れる訳にはいかぬ。".ToCharArray();
				break;
			case -541631291:
				buffer = "……国王が許した。".ToCharArray();
				break;
			case -596374040:
				buffer = "アタシがこいつら".ToCharArray();
				break;
			case -725147883:
				buffer = "団長さんが通りかかってね。".ToCharArray();
				break;
			case -1727430678:
				buffer = "国王陛下のご命令で、".ToCharArray();
				break;
			case -137311170:
				buffer = "精神を叩き直せ〜って。".ToCharArray();
				break;
			// Another literal with an ideographic space in the middle, between two phrases ending
			// in U+FF01. The space is one element of the array, like any other char.
			case -1090588065:
				buffer = "嘘を言うんじゃねぇ！\u3000嘘を！".ToCharArray();
				break;
			// Labels -1553755162 and -1553755131 differ by 31, and their literals share the first
			// four characters, differing only in the final particle. Each key still returns only
			// its own literal.
			case -1553755162:
				buffer = "国王陛下が".ToCharArray();
				break;
			case -862594291:
				buffer = "間近で見学してもよいとな。".ToCharArray();
				break;
			case -2120034101:
				buffer = "国王陛下が……。".ToCharArray();
				break;
			case -815823253:
				buffer = "へぇ、国王がねぇ。".ToCharArray();
				break;
			case -1367965034:
				buffer = "国王陛下がお許しになっても".ToCharArray();
				break;
			case -314741654:
				buffer = "よいとは思うが……。".ToCharArray();
				break;
			case -379333233:
				buffer = "団長さんもそう言ってたんで、".ToCharArray();
				break;
			case -1419295113:
				buffer = "こいつらはずっと同行ですよ。".ToCharArray();
				break;
			case -2052826524:
				buffer = "我々は心を改めたのだよ。".ToCharArray();
				break;
			case -1655496531:
				buffer = "\u3000二度と騙されるか！）".ToCharArray();
				break;
			case -982493854:
				buffer = "（油断するなよ、ディル！）".ToCharArray();
				break;
			case -533275970:
				buffer = "お嬢ちゃんが可愛いからに".ToCharArray();
				break;
			case -798688125:
				buffer = "懲りるってことを".ToCharArray();
				break;
			case -1091551426:
				buffer = "知らないんだから。".ToCharArray();
				break;
			case -636444180:
				buffer = "やぁ、クラム。".ToCharArray();
				break;
			case -1396728053:
				buffer = "何回目だったかねえ。".ToCharArray();
				break;
			case -1057101887:
				buffer = "……勝手に準備運動すればいい。".ToCharArray();
				break;
			case -1014941943:
				buffer = "準備運動？".ToCharArray();
				break;
			case -914432587:
				buffer = "一緒に行ってくれるなら".ToCharArray();
				break;
			case -720928624:
				buffer = "いやはや……。".ToCharArray();
				break;
			case -576847891:
				buffer = "わっかりやした！".ToCharArray();
				break;
			case -699725947:
				buffer = "いんや、探検。".ToCharArray();
				break;
			case -862209979:
				buffer = "ほら、宝とか".ToCharArray();
				break;
			case -1556093844:
				buffer = "隠してるかもしれないだろぉ？".ToCharArray();
				break;
			case 175934771:
				buffer = "でも、二人だけで探検なんて、".ToCharArray();
				break;
			case -1682904125:
				buffer = "危険じゃないですか？".ToCharArray();
				break;
			case -1440836412:
				buffer = "リメディさんも来る？".ToCharArray();
				break;
			case -837041277:
				buffer = "\u3000その方が危険じゃねぇか）".ToCharArray();
				break;
			case -1650114837:
				buffer = "危険？".ToCharArray();
				break;
			case -328652076:
				buffer = "どうしたんですか、ディルさん？".ToCharArray();
				break;
			case -924139745:
				buffer = "じゃあどうすんだ？".ToCharArray();
				break;
			case -336650931:
				buffer = "準備運動なら".ToCharArray();
				break;
			case -1105127579:
				buffer = "お祭り騒ぎなんだから、".ToCharArray();
				break;
			case -321033203:
				buffer = "そんなわけには参りませんわ。".ToCharArray();
				break;
			case -104441898:
				buffer = "いやいや、だからね……。".ToCharArray();
				break;
			case -2007546825:
				buffer = "めんどくさがらずに".ToCharArray();
				break;
			case -884556361:
				buffer = "お子さまはよそで遊んでな。".ToCharArray();
				break;
			case -1322015363:
				buffer = "俺は準備運動で忙しいの。".ToCharArray();
				break;
			case 82718926:
				buffer = "はあ……。".ToCharArray();
				break;
			case -461687799:
				buffer = "（でも、".ToCharArray();
				break;
			case -1705830680:
				buffer = "\u3000こういう時ってなぜか".ToCharArray();
				break;
			case -199823944:
				buffer = "（優男は".ToCharArray();
				break;
			case -54932651:
				buffer = "\u3000慣れてるのか）".ToCharArray();
				break;
			// A repeated katakana pair written four times plus a full stop, Length 9. Repetition
			// in the text has no effect on the lookup.
			case -330848723:
				buffer = "ガクガクガクガク。".ToCharArray();
				break;
			case -504511709:
				buffer = "……あのう、プティさん。".ToCharArray();
				break;
			case -1670801733:
				buffer = "なんでも言うこと聞いてくれる".ToCharArray();
				break;
			case -96989168:
				buffer = "って言ってましたよね？".ToCharArray();
				break;
			case 11994631:
				buffer = "あらぁ？".ToCharArray();
				break;
			case -1385130445:
				buffer = "そんなこと言ったかしら？".ToCharArray();
				break;
			case -1561675130:
				buffer = "言ってましたよ？".ToCharArray();
				break;
			case -832742540:
				buffer = "何か望みでもあるの？".ToCharArray();
				break;
			case -1096092318:
				buffer = "言いにくいんですけど……。".ToCharArray();
				break;
			case -815999679:
				buffer = "（ま、まさか……）".ToCharArray();
				break;
			case -1317559874:
				buffer = "何考えてんのよ！".ToCharArray();
				break;
			case 134619719:
				buffer = "まだ何も言ってませんよ！".ToCharArray();
				break;
			case -755497684:
				buffer = "ふぅん。で？".ToCharArray();
				break;
			case -1851289532:
				buffer = "何？\u3000言ってみなさいよ。".ToCharArray();
				break;
			case -1163695990:
				buffer = "できることと".ToCharArray();
				break;
			case -837130472:
				buffer = "ほら早く。".ToCharArray();
				break;
			case -1491006483:
				buffer = "あ、それは大丈夫です。".ToCharArray();
				break;
			case 130038814:
				buffer = "いつもやってることですから。".ToCharArray();
				break;
			case 21095681:
				buffer = "いつもしてる？".ToCharArray();
				break;
			case -986401076:
				buffer = "優しくして欲しいとか？".ToCharArray();
				break;
			case -687861792:
				buffer = "かばって欲しいとか？".ToCharArray();
				break;
			case -2050201897:
				buffer = "僕そんなこと、".ToCharArray();
				break;
			case -1731610395:
				buffer = "してもらったこと".ToCharArray();
				break;
			case -1490275929:
				buffer = "ないですよ……。".ToCharArray();
				break;
			case 159678150:
				buffer = "（こいつの頭ん中は".ToCharArray();
				break;
			case -703643279:
				buffer = "僕を……僕を……。".ToCharArray();
				break;
			case -1581996373:
				buffer = "僕を？".ToCharArray();
				break;
			case -883746565:
				buffer = "――殴って下さい！".ToCharArray();
				break;
			case -476963080:
				buffer = "殴らなくちゃいけないの！？".ToCharArray();
				break;
			case -741161627:
				buffer = "いつもわけもなく".ToCharArray();
				break;
			case 95140575:
				buffer = "僕を殴ってるじゃないですか。".ToCharArray();
				break;
			case -2006236068:
				buffer = "よし、気合いが入った！".ToCharArray();
				break;
			case -2036467538:
				buffer = "ありがとう、プティさん！".ToCharArray();
				break;
			case -1222097696:
				buffer = "僕、兄さんに負けませんから！".ToCharArray();
				break;
			case -763633999:
				buffer = "（クセに".ToCharArray();
				break;
			case -1004763770:
				buffer = "\u3000こわ……）".ToCharArray();
				break;
			case 162775305:
				buffer = "あと、もう一つ……。".ToCharArray();
				break;
			case -769201977:
				buffer = "何よ！？".ToCharArray();
				break;
			case -983002533:
				buffer = "な、なによ……".ToCharArray();
				break;
			case -1785869704:
				buffer = "そんなの".ToCharArray();
				break;
			case -651627375:
				buffer = "じゃ、じゃお願いします……。".ToCharArray();
				break;
			case -1710774112:
				buffer = "……アリウスさん、".ToCharArray();
				break;
			case -1945389125:
				buffer = "ごめんなさい！".ToCharArray();
				break;
			case -1688918528:
				buffer = "うう……ひどいや……。".ToCharArray();
				break;
			case -256229428:
				buffer = "クラムさんも、".ToCharArray();
				break;
			case -1735717569:
				buffer = "（アリウス、鏡見てみろよ。".ToCharArray();
				break;
			case -1900348046:
				buffer = "\u3000絶対跡になってるぞ？）".ToCharArray();
				break;
			case -1755585971:
				buffer = "ほんっとうに、ごめんなさい！".ToCharArray();
				break;
			case -1365454853:
				buffer = "まぁ待て。".ToCharArray();
				break;
			case -1450063083:
				buffer = "……賞品授与。".ToCharArray();
				break;
			case -2062905496:
				buffer = "そのとおりだ、フレンジー。".ToCharArray();
				break;
			case -1942607836:
				buffer = "さすれば、おのずと".ToCharArray();
				break;
			case -1986587869:
				buffer = "こらっ！！".ToCharArray();
				break;
			case -1409103980:
				buffer = "お前達、".ToCharArray();
				break;
			case -425207489:
				buffer = "うわっひどい顔だな。".ToCharArray();
				break;
			case -429001802:
				buffer = "大丈夫かお前。".ToCharArray();
				break;
			case -1923165760:
				buffer = "おお……これは痛々しいのう。".ToCharArray();
				break;
			case -601285908:
				buffer = "休んでおった方がよいぞ。".ToCharArray();
				break;
			case -1909007283:
				buffer = "ねえ、".ToCharArray();
				break;
			case -1568142556:
				buffer = "次は騎士団長だろ？".ToCharArray();
				break;
			case -699018113:
				buffer = "その次は、".ToCharArray();
				break;
			case -1398677672:
				buffer = "異変が起きなけりゃ副団長……。".ToCharArray();
				break;
			case -924025725:
				buffer = "パグナの菓子？".ToCharArray();
				break;
			case -1948653307:
				buffer = "あれ〜".ToCharArray();
				break;
			case -172191962:
				buffer = "なんかいい匂いが".ToCharArray();
				break;
			case -1980822507:
				buffer = "するんですけど〜。".ToCharArray();
				break;
			case -1815421533:
				buffer = "パグナさん……".ToCharArray();
				break;
			case -1349722561:
				buffer = "その手のものは……。".ToCharArray();
				break;
			case -1153167488:
				buffer = "いい鼻してるわね……。".ToCharArray();
				break;
			case -356505604:
				buffer = "そ〜ですよ！".ToCharArray();
				break;
			case -146165305:
				buffer = "楽しみだったんですから。".ToCharArray();
				break;
			case 153105290:
				buffer = "パグナさんのお菓子！".ToCharArray();
				break;
			case -810384478:
				buffer = "でしょう？".ToCharArray();
				break;
			case 153170733:
				buffer = "パグナさんのお菓子は".ToCharArray();
				break;
			case -1407203526:
				buffer = "素朴でほっとしますわ。".ToCharArray();
				break;
			case -22998824:
				buffer = "シェフに作らせるよりも".ToCharArray();
				break;
			case 20738615:
				buffer = "どうしてあの女は".ToCharArray();
				break;
			case -446970734:
				buffer = "気付かないのかしら……。".ToCharArray();
				break;
			case -1050787782:
				buffer = "世の中って不条理ですわ。".ToCharArray();
				break;
			case -1213219015:
				buffer = "ほんと、殿方なのに……".ToCharArray();
				break;
			case -1215008159:
				buffer = "私よりお上手なんてないわ……。".ToCharArray();
				break;
			case -1732413195:
				buffer = "……製造方法が知りたい。".ToCharArray();
				break;
			case -853230689:
				buffer = "（何をしている、フレンジー。".ToCharArray();
				break;
			case -546830412:
				buffer = "\u3000わしに断わりもせず".ToCharArray();
				break;
			case -1740515936:
				buffer = "\u3000敵の施しを受けるなどと……）".ToCharArray();
				break;
			case -550896468:
				buffer = "（お前、".ToCharArray();
				break;
			case -2143291434:
				buffer = "……欲しいのなら言えばいい。".ToCharArray();
				break;
			case -64567088:
				buffer = "……食えば分かる。".ToCharArray();
				break;
			case -1768720114:
				buffer = "……もぐ".ToCharArray();
				break;
			case 19429775:
				buffer = "欲しくなんかない！".ToCharArray();
				break;
			case -4106436:
				buffer = "男の癖に".ToCharArray();
				break;
			case -1508558121:
				buffer = "菓子作るなんて変だろ！".ToCharArray();
				break;
			case -709178829:
				buffer = "…………美味しい……。".ToCharArray();
				break;
			case -1740062847:
				buffer = "みんな夢中だ……。".ToCharArray();
				break;
			case 90839547:
				buffer = "（よくわからねえ".ToCharArray();
				break;
			case -2078525871:
				buffer = "\u3000必殺のキックよりも、".ToCharArray();
				break;
			case -1768811481:
				buffer = "……で、".ToCharArray();
				break;
			case -1646501396:
				buffer = "……いつも通りだろ？".ToCharArray();
				break;
			case -1972446843:
				buffer = "心配になってねえ。".ToCharArray();
				break;
			case -290003996:
				buffer = "なんていうか……".ToCharArray();
				break;
			case -213823407:
				buffer = "……もどかしいんだよ。".ToCharArray();
				break;
			case 14840274:
				buffer = "あれから".ToCharArray();
				break;
			case -1792305493:
				buffer = "それより".ToCharArray();
				break;
			case -26772109:
				buffer = "あたし？".ToCharArray();
				break;
			case -1426109577:
				buffer = "……そうじゃなくてさ。".ToCharArray();
				break;
			// The opening and closing parentheses both appear, but the bracketed part ends partway
			// through and plain text follows it in the same array.
			case -1106972878:
				buffer = "（ぼそっ）鈍いのだって".ToCharArray();
				break;
			case -1843150570:
				buffer = "罪だよなぁ。".ToCharArray();
				break;
			case -808186465:
				buffer = "オルタ、次が試合だな。".ToCharArray();
				break;
			case -571618852:
				buffer = "準備っていってもね。".ToCharArray();
				break;
			case -1025903340:
				buffer = "次のお相手、".ToCharArray();
				break;
			case -1790791184:
				buffer = "あの副団長さんだろ？".ToCharArray();
				break;
			case -1679815722:
				buffer = "姉さんをかばってくれた……。".ToCharArray();
				break;
			case -898359837:
				buffer = "思ってたけどねぇ。".ToCharArray();
				break;
			case -1870645189:
				buffer = "意外といい奴だったね。".ToCharArray();
				break;
			case -742421628:
				buffer = "心配する奴がいるんだからさ。".ToCharArray();
				break;
			case -2071202233:
				buffer = "レヴィがあたしの心配？".ToCharArray();
				break;
			case -1761646806:
				buffer = "珍しいね。".ToCharArray();
				break;
			case -1604697412:
				buffer = "――ま、いいわ。".ToCharArray();
				break;
			case -893130822:
				buffer = "俺はこのへんで……。".ToCharArray();
				break;
			case -626996137:
				buffer = "待ちなさいって。".ToCharArray();
				break;
			case -1277367683:
				buffer = "体ほぐすの、".ToCharArray();
				break;
			case -450909711:
				buffer = "手伝ってくれるんでしょ？".ToCharArray();
				break;
			case 157908056:
				buffer = "ちぇ、めんどくせーな……。".ToCharArray();
				break;
			case -2135183478:
				buffer = "……というわけで、ここに、".ToCharArray();
				break;
			case -1285761334:
				buffer = "開催するものである！".ToCharArray();
				break;
			case -1029027217:
				buffer = "モンタナール、サンオーバン、".ToCharArray();
				break;
			case -1488080807:
				buffer = "両戦士達の勇姿を".ToCharArray();
				break;
			// The wave dash U+301C is repeated six times, and each counts as one char. Traced: two
			// kana, six wave dashes, one kana and U+FF01 give a Length of 10.
			case -1252224855:
				buffer = "わぁ〜〜〜〜〜〜っ！".ToCharArray();
				break;
			case -1495424759:
				buffer = "ど〜も〜！".ToCharArray();
				break;
			case -2063198395:
				buffer = "みんなのアイドル".ToCharArray();
				break;
			case -1808560212:
				buffer = "\u3000じゃないっての）".ToCharArray();
				break;
			case 182796669:
				buffer = "カボチャだと。".ToCharArray();
				break;
			// Worked example: three repeats of a four-katakana word, two ellipsis chars and a full
			// stop give a Length of 15.
			case -1056140999:
				buffer = "カボチャカボチャカボチャ……。".ToCharArray();
				break;
			case -1857775389:
				buffer = "\u3000トリップしちまったぞ）".ToCharArray();
				break;
			case -191021889:
				buffer = "あわわわ、".ToCharArray();
				break;
			case -423837462:
				buffer = "どうしよう、ディル〜。".ToCharArray();
				break;
			case -1176845160:
				buffer = "一番、プティ！歌います！".ToCharArray();
				break;
			case -1494381963:
				buffer = "\u3000こりゃ駄目だ）".ToCharArray();
				break;
			case -1724182669:
				buffer = "……優勝賞品授与の時が".ToCharArray();
				break;
			case -442749260:
				buffer = "やはりそうか。".ToCharArray();
				break;
			case 80335193:
				buffer = "よいのだがな。".ToCharArray();
				break;
			case -1972497786:
				buffer = "ぐずっ……。".ToCharArray();
				break;
			case -1241396153:
				buffer = "つーか、な".ToCharArray();
				break;
			case -405793933:
				buffer = "んでフレンジーだけ".ToCharArray();
				break;
			case -1406589670:
				buffer = "風邪ひいてねえんだ？".ToCharArray();
				break;
			case -1151739912:
				buffer = "わしらの橋桁だけ".ToCharArray();
				break;
			case -1654897741:
				buffer = "奴らに".ToCharArray();
				break;
			case -815650441:
				buffer = "わしの計画が".ToCharArray();
				break;
			// A literal with a full-width parenthesis at each end and an ideographic space in the
			// middle. All of them are kept as array elements.
			case -947581654:
				buffer = "（いつもだろ！\u3000クソ親父！）".ToCharArray();
				break;
			case -1846356669:
				buffer = "今、心に浮かべたことを".ToCharArray();
				break;
			case -117577253:
				buffer = "尊敬しております！".ToCharArray();
				break;
			// Labels -1766134238 and -1766134239 differ by one, and their literals differ only in
			// the last char: a full stop here, a comma under the other. The key must be exact to
			// get the intended punctuation.
			case -1766134238:
				buffer = "アンタたち。".ToCharArray();
				break;
			case -1778169457:
				buffer = "きっ、貴様は……。".ToCharArray();
				break;
			case -1473497716:
				buffer = "ジコチュー女！".ToCharArray();
				break;
			case -131987434:
				buffer = "誰が美少女だって？".ToCharArray();
				break;
			case -1766134239:
				buffer = "アンタたち、".ToCharArray();
				break;
			case -1133342423:
				buffer = "ランブルの言う通りだ。".ToCharArray();
				break;
			case -1132416780:
				buffer = "やはりいたか。".ToCharArray();
				break;
			case -1889491399:
				buffer = "冷たかったろう？".ToCharArray();
				break;
			case -1959063427:
				buffer = "な、なんでそれを！！".ToCharArray();
				break;
			case -82678315:
				buffer = "へ〜、クラムさんかな？".ToCharArray();
				break;
			case -215068088:
				buffer = "……騎士団長か。".ToCharArray();
				break;
			case -1419681328:
				buffer = "捕らえに来たとでも言うのか、".ToCharArray();
				break;
			case -92198888:
				buffer = "わしらを？".ToCharArray();
				break;
			case -649318767:
				buffer = "わしらは何もしておらんぞ！".ToCharArray();
				break;
			case -534078199:
				buffer = "何もしておらん者を捕らえるほど".ToCharArray();
				break;
			case -1553755131:
				buffer = "国王陛下に".ToCharArray();
				break;
			case -319265451:
				buffer = "ご報告申し上げたしたところ、".ToCharArray();
				break;
			case -1808559703:
				buffer = "お前達を訓練施設に放り込むよう".ToCharArray();
				break;
			case -1424643535:
				buffer = "準備運動がてら".ToCharArray();
				break;
			case -1346620180:
				buffer = "探検してる洞窟よ。".ToCharArray();
				break;
			case -511371902:
				buffer = "……あ、そっか。".ToCharArray();
				break;
			case -1659686075:
				buffer = "試合場の傍らにも同行させれば".ToCharArray();
				break;
			case -2055312567:
				buffer = "国王陛下はこの者らも".ToCharArray();
				break;
			case -1004343277:
				buffer = "それは叶わなかったがな。".ToCharArray();
				break;
			case -351807466:
				buffer = "王様って……。".ToCharArray();
				break;
			case -1540472808:
				buffer = "皆まで言うな……。".ToCharArray();
				break;
			case -1631137662:
				buffer = "王様は寛大なのだ。".ToCharArray();
				break;
			case -1923652824:
				buffer = "それに".ToCharArray();
				break;
			case -558653931:
				buffer = "国王陛下にとっては".ToCharArray();
				break;
			case 24908690:
				buffer = "感慨があるのだろう。".ToCharArray();
				break;
			// Last labelled key in the switch. Any value not among the labels above goes on to
			// default.
			case 887080884:
				buffer = "トーナメントの組み合わせに".ToCharArray();
				break;
			// Any other key reaches this branch, including 0 and int.MinValue, neither of which is
			// a label. Buffer keeps its null, and the method returns null without throwing.
			default:
				break;
			}
			// Returns the single array built in the matched case, or null from default. The method
			// keeps no reference to the array, so the caller is its only owner.
			return buffer;
		}
	}
}
