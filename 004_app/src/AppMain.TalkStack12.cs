/*
 * Looks up one line of Japanese text by a 32-bit integer key and returns it as a new char array.
 * TalkStack12 is a single static method built around one switch. The key picks a case, that case
 * turns its string literal into a char array with ToCharArray, and the single return hands the
 * array back. A key with no matching case leaves the result null. The method holds no state and
 * needs no call order, so it can be called from anywhere in AppMain, with any int, any number of
 * times.
 */
namespace iAppli {
	internal partial class AppMain {
		/// <summary>
		/// Returns the characters of the entry whose case label equals hash, or null when no label
		/// matches. Matching is exact integer equality only, with no range check, nearest match or
		/// fallback text. For example, TalkStack12(-1533626260) returns a 3-element array: the two
		/// kanji of 当然 followed by a full-width exclamation mark. TalkStack12(0) returns null,
		/// because 0 is not among the case labels.
		/// </summary>
		public static char[] TalkStack12(int hash) {
			// Starts as null so the default branch needs no assignment. Every matching case
			// overwrites it exactly once before the single return, so the value returned is either
			// one case's array or this null.
			char[] m = null;
			// C# rejects duplicate case labels, so each key maps to exactly one string. Adding an
			// entry under a key already used here is a compile error, not a silent override. The
			// textual order of the cases has no effect on which case matches.
			switch (hash) {
				case -1533626260:
// ToCharArray copies the literal into a new array on every call. A caller may therefore change the
// returned characters without affecting what later calls return for the same key. The cost is one
// allocation per successful lookup.
m = "当然！".ToCharArray();
break;
				case 48582308:
// All characters in this literal are single UTF-16 code units, so the array length equals the
// visible character count. The same holds for the other Japanese strings here that use only kana,
// common kanji and full-width punctuation.
m = "ここまで来てただで帰れますか！".ToCharArray();
break;
				case 291998373:
m = "さ、そうと決まったら".ToCharArray();
break;
				case -1170856469:
// This text opens a parenthesis that it does not close. The entry under the next key starts with a
// half-width space and ends with the closing parenthesis. Each of the two is still fetched by its
// own key, and nothing in this method links one to the other.
m = "(犠牲者が".ToCharArray();
break;
				case -771590438:
// The leading half-width space belongs to the literal, so element 0 of the returned array is ' '
// and the length counts it. Trimming the string here would change the text that any code using
// this key receives.
m = " どんどん増えていくな……)".ToCharArray();
break;
				case -42852332:
m = "まだまだ！".ToCharArray();
break;
				case -1894540444:
m = "何とか持ちこたえてみせる！！".ToCharArray();
break;
				case 494176239:
m = "まだ……いる、ね……。".ToCharArray();
break;
				case -1179893480:
m = "\u3000アリウスさん！」".ToCharArray();
break;
				case -2105700925:
// Unlike the entry just above, this one holds both the opening and the closing corner bracket
// within a single string.
m = "「バカ―っ！戻ってきなよ！」".ToCharArray();
break;
				case 146322544:
m = "……ごめんよ。ディル。".ToCharArray();
break;
				case 4704499:
m = "君にもこんな事、".ToCharArray();
break;
				case -1024369901:
m = "(結構カッコ良かったぞ)".ToCharArray();
break;
				case -716611046:
m = "それじゃ行こうか！".ToCharArray();
break;
				case 676348755:
m = "ちゃんと……".ToCharArray();
break;
				case -1119356357:
m = "逃げられたかな……。".ToCharArray();
break;
				case -102440849:
m = "(大丈夫だ。".ToCharArray();
break;
				case -1406377379:
m = " あの二人がいるんだ。".ToCharArray();
break;
				case 274871905:
// This is the third string in a row that begins with a half-width space. Only this last one ends
// with the closing parenthesis, which matches the one opened under key -102440849. Each of the
// three keys still returns only its own fragment.
m = " ちゃんと逃げたはずだ)".ToCharArray();
break;
				case -65838875:
m = "そうだよね。".ToCharArray();
break;
				case 30989914:
m = "あの二人がいれば安心だ……。".ToCharArray();
break;
				case -1483895209:
m = "いいけど……。".ToCharArray();
break;
				case 342092913:
m = "(……ったく、".ToCharArray();
break;
				case -8737005:
m = " んなの気にしてる場合か)".ToCharArray();
break;
				case 292806590:
m = "だ、だって……。".ToCharArray();
break;
				case -200604158:
m = "(立て！".ToCharArray();
break;
				case -1059679426:
m = " お前が死んだらあの子にも".ToCharArray();
break;
				case -2125380825:
m = " お前と同じ思いをさせるんだぞ)".ToCharArray();
break;
				case -1250860222:
m = "う……、でも、もう、ダメだよ。".ToCharArray();
break;
				case -1159987052:
m = "体が動かない……よ。".ToCharArray();
break;
				case 705190087:
// This text closes a parenthesis that no string in its own case opens. The method never checks
// that brackets balance within an entry, so a caller gets exactly the literal, unbalanced brackets
// included.
m = " しっかりしろっ！)".ToCharArray();
break;
				case -435025343:
m = "大丈夫かい！！".ToCharArray();
break;
				case -39733226:
m = "あ……、た、隊長……。".ToCharArray();
break;
				case -1896027148:
m = "君は？".ToCharArray();
break;
				case 820815420:
m = "そうか、やぁ、君はディルだね。".ToCharArray();
break;
				case -892318090:
m = "あの時はありがとう。".ToCharArray();
break;
				case -827478489:
m = "ずっと言おうと思ってたんだ。".ToCharArray();
break;
				case -1701901276:
m = "すぐ忘れるから……。".ToCharArray();
break;
				case -1830352178:
m = "君とこうして会ってるって事は".ToCharArray();
break;
				case -956984459:
m = "でも、大丈夫だよね。".ToCharArray();
break;
				case -806142817:
m = "何だ！？".ToCharArray();
break;
				case -1217771670:
m = "今言ってもどうせ忘れるんだろ。".ToCharArray();
break;
				case 361513259:
m = "おお、アリウス君。".ToCharArray();
break;
				case -160306852:
m = "丁度よいところに！".ToCharArray();
break;
				case -443038692:
m = "例の薬がうまくいきそうなんだ！".ToCharArray();
break;
				case -1621163808:
m = "試してもらえんだろうか？".ToCharArray();
break;
				case 670586685:
m = "な、なんとも".ToCharArray();
break;
				case -1901565292:
m = "ふむ？".ToCharArray();
break;
				case -1184560840:
m = "カエルは元気になったんだが。".ToCharArray();
break;
				case -241189787:
m = "……少々調合を変えて……".ToCharArray();
break;
				case -1911567704:
m = "ブツブツ……".ToCharArray();
break;
				case -1882583958:
m = "おお、アリウス君たち！".ToCharArray();
break;
				case -482897275:
m = "モ、モンスターが……。".ToCharArray();
break;
				case -802202378:
// The wave dash in this literal is one BMP character. It takes one array element, like the kana
// around it.
m = "ええ〜い、よし、とにかく薬じゃ……！".ToCharArray();
break;
				case -423029393:
m = "先生、今外に出るのは危険なので".ToCharArray();
break;
				case -162283406:
m = "お家の中で隠れててくださいね！".ToCharArray();
break;
				case 440664029:
m = "あの子ったら、外では".ToCharArray();
break;
				case -330058647:
m = "……なんて言ってるようだけど、".ToCharArray();
break;
				case -1854650751:
m = "この宿や町のためにしてほしいねぇ。".ToCharArray();
break;
				case 796788719:
m = "「レモンページ\u3000３月号」".ToCharArray();
break;
				case -1740309305:
m = "今月の特集『煮物』：煮物を極めよう！".ToCharArray();
break;
				case 160796740:
m = "大人気コラム「爺の料理日記」も掲載！".ToCharArray();
break;
				case -1164372591:
m = "安心して。".ToCharArray();
break;
				case -1907665512:
m = "来たよ！".ToCharArray();
break;
				case -803371956:
m = "ここは二階ですから、".ToCharArray();
break;
				case -378335231:
m = "窓からカーテンを使って".ToCharArray();
break;
				case -537935682:
m = "降りられなくもないですが……。".ToCharArray();
break;
				case -1036220524:
m = "自分の命を犠牲にする事で、".ToCharArray();
break;
				case -1528620858:
m = "あとに残された者達の事を".ToCharArray();
break;
				case -60576786:
m = " 誰でもあるんじゃないの？)".ToCharArray();
break;
				case -600250615:
m = "(まあ、優秀なアタシには".ToCharArray();
break;
				case -1080609823:
m = "(こんな大きな傷……".ToCharArray();
break;
				case -879819324:
m = " いつからあるのかしら……？)".ToCharArray();
break;
				case -1177292212:
m = "(ん、いや……そうか)".ToCharArray();
break;
				case -1640465865:
m = "あ、あのさ、".ToCharArray();
break;
				case 67073689:
m = "こんなトコ寄らず".ToCharArray();
break;
				case -348208087:
m = "手紙を探そうよ！".ToCharArray();
break;
				case 552377301:
m = "そ、それよりさ、".ToCharArray();
break;
				case -452478896:
m = "早くプリモの森に行こうよ！".ToCharArray();
break;
				case -1807681433:
m = "ここがそうですか？".ToCharArray();
break;
				case -43781669:
m = "いないけどこっちの方が".ToCharArray();
break;
				case -2033907165:
m = "近いのよ。".ToCharArray();
break;
				case -2071875100:
m = "今回は緊急事態だからね。".ToCharArray();
break;
				case -898691:
m = "私も、本部に行ったことは".ToCharArray();
break;
				case -1540547207:
m = "ありますがこれを通って".ToCharArray();
break;
				case -1715525087:
m = "行くのは初めてですね。".ToCharArray();
break;
				case -848466990:
m = "ね、ねえ。隊長さん？".ToCharArray();
break;
				case -1347161723:
m = "危なそうだし普通の道".ToCharArray();
break;
				case 569898791:
m = "通って行った方が".ToCharArray();
break;
				case 551503133:
m = "だーっ！".ToCharArray();
break;
				case -1788587954:
m = "もう無理矢理ついてきて".ToCharArray();
break;
				case -190814810:
m = "だったら留守番してりゃ".ToCharArray();
break;
				case -1194422591:
m = "いいでしょ！".ToCharArray();
break;
				case 331604917:
m = "(はぁ……。".ToCharArray();
break;
				case 638802842:
m = " ディル、君はどう思う？)".ToCharArray();
break;
				case -769649924:
m = "(ん……。".ToCharArray();
break;
				case -1131603266:
m = " まあ大丈夫なんじゃないか？".ToCharArray();
break;
				case -1314498735:
m = " 人数もいるし)".ToCharArray();
break;
				case -863295245:
m = "(何だか今日は無口だね)".ToCharArray();
break;
				case 348981853:
m = " ちょいと考え事しててな)".ToCharArray();
break;
				case -83284210:
m = "(なあ、何でそのウサギは".ToCharArray();
break;
				case -1148970045:
m = " ついてきてるんだ？)".ToCharArray();
break;
				case 594481170:
m = " 利益も無いだろうに)".ToCharArray();
break;
				case -61357961:
m = "(こんな所にくるなんて".ToCharArray();
break;
				case -38676950:
m = " リメディさん達にくっついて".ToCharArray();
break;
				case -794315885:
m = " 行きたかったとか)".ToCharArray();
break;
				case -1170731346:
m = "(それならいいんだけどな……)".ToCharArray();
break;
				case -1065596452:
m = "どうしたんだい、アリウス".ToCharArray();
break;
				case -2086170338:
m = "ボケっとして。".ToCharArray();
break;
				case -1461414941:
m = "あ、いえ。".ToCharArray();
break;
				case 178511287:
m = "やっぱり疲れてるんじゃ".ToCharArray();
break;
				case -757308116:
m = "ないですか？".ToCharArray();
break;
				case -1027795802:
m = "そう。それじゃ行くよ。".ToCharArray();
break;
				case 691873160:
m = "いいから、早く。".ToCharArray();
break;
				case -580941256:
m = "で、ランブルよ。".ToCharArray();
break;
				case -770112250:
m = "この先に素晴らしい純度の".ToCharArray();
break;
				case 557491068:
m = "ゼノリスがあるという話。".ToCharArray();
break;
				case -153501690:
m = "本当なのだろうな。".ToCharArray();
break;
				case 391740240:
m = "もちろんですとも、ブロウル様！".ToCharArray();
break;
				case -1835386720:
m = "この私の情報網を".ToCharArray();
break;
				case -458141230:
m = "甘く見てもらっては".ToCharArray();
break;
				case -1965942155:
m = "訳が違います！".ToCharArray();
break;
				case -1896079911:
m = "ほう、".ToCharArray();
break;
				case 313692062:
m = "それで何故そのフレンジーは".ToCharArray();
break;
				case -1645656816:
m = "それはその。".ToCharArray();
break;
				case -1901547039:
m = "ふん。".ToCharArray();
break;
				case -1970662229:
m = "も、もちろんですとも、".ToCharArray();
break;
				case -1718629696:
m = "なんだい、あいつらは。".ToCharArray();
break;
				case -369558545:
m = "あれが僕が報告した連中です。".ToCharArray();
break;
				case 501823027:
m = "なるほど、例の奴らね。".ToCharArray();
break;
				case -1179330376:
m = "また何か企んでるのかも。".ToCharArray();
break;
				case 94133321:
m = "いいでしょうか？".ToCharArray();
break;
				case 799601239:
m = "ほっとくとロクなこと".ToCharArray();
break;
				case 145500778:
m = "しないかもしれないよ？".ToCharArray();
break;
				case 387697694:
m = "俺にしたみたいに。".ToCharArray();
// The case bodies are all the same shape: assign a converted literal, then break. So the only
// difference between any two cases is their key and their text, and a new entry can be added by
// copying any case and changing those two values.
break;
				case -576754811:
m = "アンタのは自業自得でしょうが！".ToCharArray();
break;
				case 776599669:
m = "急ぎたいのは山々だけど、".ToCharArray();
break;
				case -270583415:
m = "ほっとく訳にもいかないわね。".ToCharArray();
break;
				case -1152171630:
m = "決めた、後をつけるよ。".ToCharArray();
break;
				case -100278649:
m = "ブロウル達の事が気になるわ、".ToCharArray();
break;
				case -1564074691:
m = "連中、".ToCharArray();
break;
				case 476498588:
m = "ちょっと立ち聞きでも".ToCharArray();
break;
				case -1852498499:
m = "させてもらおうか。".ToCharArray();
break;
				case 666843578:
m = "この中にゼノリスが".ToCharArray();
break;
				case -542740098:
m = "あるというのだな？".ToCharArray();
break;
				case -1611570275:
m = "そうですとも！".ToCharArray();
break;
				case -1511921641:
m = "ほら、何か".ToCharArray();
break;
				case -508581402:
m = "儀式の跡みたいなものが".ToCharArray();
break;
				case 833315553:
m = "あるでしょう。".ToCharArray();
break;
				case -834295678:
m = "ゼノリスを生み出す".ToCharArray();
break;
				case 674449000:
m = "それでは頂くとするか。".ToCharArray();
break;
				case 336233530:
m = "やったぜ！".ToCharArray();
break;
				case -1560300581:
m = "これであのオヤジも".ToCharArray();
break;
				case -2059458469:
m = "一巻の終わりだ！".ToCharArray();
break;
				case -834808092:
m = "これからは俺様が頭領って訳だ！".ToCharArray();
break;
				case 528908764:
// A long run of repeated katakana is still one literal and one array. Its length is simply the
// number of characters written, with no escapes or special handling.
m = "ハァッハハハハハハハ！".ToCharArray();
break;
				case -1985559436:
m = "こんな所にそんな大層な".ToCharArray();
break;
				case -1026360795:
m = "ゼノリスがあるかっての！".ToCharArray();
break;
				case 236523978:
m = "何に使ったか知らねえが、".ToCharArray();
break;
				case 122032292:
m = "なーるほど。".ToCharArray();
break;
				case -1363270986:
m = "噂には聞いていたけど".ToCharArray();
break;
				case 580815784:
m = "セコイ男だねえ。".ToCharArray();
break;
				case 600476417:
m = "どこまで卑怯な奴なんだ！".ToCharArray();
break;
				case -331441562:
m = "なんでこんな所に！".ToCharArray();
break;
				case -641073243:
m = "そりゃこっちの台詞だよ。".ToCharArray();
break;
				case -1090346439:
m = "く、くそぉ……。".ToCharArray();
break;
				case -493259685:
m = "こうなったら……。".ToCharArray();
break;
				case -1114889664:
m = "覚悟決めたかい？".ToCharArray();
break;
				case -1675680852:
m = "退却だぁーっ！".ToCharArray();
break;
				case -1473076533:
m = "待て！".ToCharArray();
break;
				case -463751796:
m = "な、なんでお前までここに！".ToCharArray();
break;
				case -951750120:
m = "まあいい、".ToCharArray();
break;
				case -203400463:
m = "罠にかけられた！".ToCharArray();
break;
				case 432105584:
m = "言い残されてな！".ToCharArray();
break;
				case -1466147589:
m = "手伝ってくれ、".ToCharArray();
break;
				case -154849901:
m = "一緒にカタキを討つぞ！".ToCharArray();
break;
				case -1501189737:
m = "あ、あんたねぇ……。".ToCharArray();
break;
				case 279537189:
m = "もう呆れて".ToCharArray();
break;
				case 491981196:
m = "物も言えません……。".ToCharArray();
break;
				case -33336096:
m = "……全部見ていた。".ToCharArray();
break;
				case 221053382:
m = "お前の裏切り。".ToCharArray();
break;
				case -1970592746:
m = "い、いやアレはだなぁ……。".ToCharArray();
break;
				case -828255618:
m = "ランブルっていったっけ？".ToCharArray();
break;
				case 812600531:
m = "な、な？".ToCharArray();
break;
				case -1187984324:
m = "なんか、もう".ToCharArray();
break;
				case -95290230:
m = "どうでも良くなって".ToCharArray();
break;
				case 197289632:
m = "きたわねぇ……。".ToCharArray();
break;
				case -519787234:
m = "な、何だ！".ToCharArray();
break;
				case 308753190:
m = "ランブル、良くやった。".ToCharArray();
break;
				case 411837263:
m = "このゼノリスは素晴らしい、".ToCharArray();
break;
				case -1806760728:
m = "力がみなぎってくるわ。".ToCharArray();
break;
				case -302986937:
m = "げ、げぇ！".ToCharArray();
break;
				case 805681952:
m = "ま、まさか本当に……。".ToCharArray();
break;
				case 684649375:
m = "驚いた顔をしている？".ToCharArray();
break;
				case -1477836137:
m = "まさか知らなかった訳でも".ToCharArray();
break;
				case 538158758:
m = "あるまい？".ToCharArray();
break;
				case -1819353098:
m = "お前も来たか。".ToCharArray();
break;
				case -1923718271:
m = "それ、".ToCharArray();
break;
				case 88464305:
m = "……感謝いたします。".ToCharArray();
break;
				case 342939715:
m = "私にも！".ToCharArray();
break;
				case -1901565299:
m = "ふむ、".ToCharArray();
break;
				case -714013472:
m = "その前に一つ聞いておきたいが、".ToCharArray();
break;
				case 826581191:
m = "先ほどの岩は何だったのかな？".ToCharArray();
break;
				case -1975778962:
m = "忠実なる我が部下よ。".ToCharArray();
break;
				case -1895794837:
m = "そ、それはですね……。".ToCharArray();
break;
				case -683532273:
m = "コイツらの仕業です！".ToCharArray();
break;
				case 877841156:
m = "も、もう頭が痛いわ……。".ToCharArray();
break;
				case 383536898:
m = "ああ、わかっているわ。".ToCharArray();
break;
				case -113261498:
m = "ごまかされると思うか、".ToCharArray();
break;
				case -429270208:
m = "愚か者が！".ToCharArray();
break;
				case -1905962177:
m = "お許しをぉ！".ToCharArray();
break;
				case -24276476:
m = "こやつの始末は".ToCharArray();
break;
				case -1793978680:
m = "後でつけるとして。".ToCharArray();
break;
				case 367876599:
m = "試させてもらうとするか。".ToCharArray();
break;
				case 526967243:
m = "行くぞ、フレンジー！".ToCharArray();
break;
				case -709918142:
m = "な、なんか".ToCharArray();
break;
				case -1788217780:
m = "ヤバそうなんですけど……。".ToCharArray();
break;
				case 652087481:
m = "でも逃げる訳にもいかなそうだね。".ToCharArray();
break;
				case -1852178929:
m = "だが、まだこの力があれば……！".ToCharArray();
break;
				case -604523481:
m = "……ブロウル様！".ToCharArray();
break;
				case -393326674:
m = "ゼノリスが！".ToCharArray();
break;
				case -1587793168:
m = "なんと不安定な……。".ToCharArray();
break;
				case 130928311:
m = "仕方がない、この場は撤退だ！".ToCharArray();
break;
				case -709144033:
m = "わ、私も".ToCharArray();
break;
				case -1030379664:
m = "連れていってくださいぃ……。".ToCharArray();
break;
				case 815601138:
m = "危なかったね。".ToCharArray();
break;
				case -1433078589:
m = "ちょっと調べてみようか。".ToCharArray();
break;
				case 674002712:
m = "ってのが気になるわね……。".ToCharArray();
break;
				case -442563178:
m = "奥のほうを調べに行くよ。".ToCharArray();
break;
				case 352901106:
m = "やっぱり、".ToCharArray();
break;
				case -1574848117:
m = "同じなんだね。".ToCharArray();
break;
				case 704636184:
m = "どういう事？".ToCharArray();
break;
				case -868774575:
m = "今までのことと関係が".ToCharArray();
break;
				case 839810219:
m = "多分ね。".ToCharArray();
break;
				case 293739912:
m = "まさかここでもやってるとは".ToCharArray();
break;
				case -1365250291:
m = "思わなかったけど。".ToCharArray();
break;
				case -779626226:
m = "やってる、って……。".ToCharArray();
break;
				case -99268787:
m = "やっぱり何か".ToCharArray();
break;
				case 270404410:
m = "知っているんですね？".ToCharArray();
break;
				case 653820216:
m = "教えて下さい！".ToCharArray();
break;
				case 501962170:
m = "アタシ達も、".ToCharArray();
break;
				case -371806635:
m = "もう無関係じゃない！".ToCharArray();
break;
				case 243161995:
m = "確信が持てるまで黙っていようと".ToCharArray();
break;
				case 645305442:
m = "思ってたんだけど。".ToCharArray();
break;
				case -262998259:
m = "まだ推測の段階だから、".ToCharArray();
break;
				case -1649262827:
m = "いいわね。".ToCharArray();
break;
				case -314781826:
m = "っと、ターピス。".ToCharArray();
break;
				case -1569279431:
m = "あんたもいたんだっけ。".ToCharArray();
break;
				case -732114776:
m = "……どうする。".ToCharArray();
break;
				case 145235272:
m = "ここから先は聞かない方が".ToCharArray();
break;
				case -657124909:
m = "いいと思うよ。".ToCharArray();
break;
				case -153898248:
m = "いくらウサギでもね。".ToCharArray();
break;
				case -1470650411:
m = "隊長さん。".ToCharArray();
break;
				case 626379170:
m = "やっぱり、俺にも".ToCharArray();
break;
				case 363341031:
m = "聞かせてよ。".ToCharArray();
break;
				case -636511364:
m = "……いいのかい？".ToCharArray();
break;
				case 509758909:
m = "この場にいて、".ToCharArray();
break;
				case -327279343:
m = "無関係じゃないでしょ、今さら。".ToCharArray();
break;
				case -2051923690:
m = "それにいざって時は".ToCharArray();
break;
				case -485023054:
m = "頼りになるよ。".ToCharArray();
break;
				case -1336528923:
m = "信じとくよ。".ToCharArray();
break;
				case -1867313537:
m = "ところで、".ToCharArray();
break;
				case -210753478:
m = "どうだかね？".ToCharArray();
break;
				case -2011554632:
m = "あー、".ToCharArray();
break;
				// A negative key such as -2011554632 is matched exactly like a positive one. The
				// switch compares signed int values, and sign plays no special part.
				case 71520085:
m = "やっぱり覚えてないのか。".ToCharArray();
break;
				case -2097418842:
m = "(……コイツ！)".ToCharArray();
break;
				case -516195243:
m = "何いってんの？".ToCharArray();
break;
				case -92489925:
m = "こっちの話に戻るよ。".ToCharArray();
break;
				case -883010881:
m = "ここで儀式をしていたのは".ToCharArray();
break;
				case 337279571:
m = "ロショア教の連中よ。".ToCharArray();
break;
				case -29659256:
m = "ロショア教って、".ToCharArray();
break;
				case -709918114:
m = "な、なんで".ToCharArray();
break;
				case -1725399212:
m = "そんな人たちがこんな所で！".ToCharArray();
break;
				case 4644520:
m = "落ち着きなさい。".ToCharArray();
break;
				case -1587455608:
m = "だから推測なんだって。".ToCharArray();
break;
				case 648661647:
m = "でもね……。".ToCharArray();
break;
				case 841863782:
m = "しばらく前、あたしらが".ToCharArray();
break;
				case 673737043:
m = "北へ行ってた事覚えてるかい？".ToCharArray();
break;
				case -12583912:
m = "あの時、".ToCharArray();
break;
				case -748167061:
m = "ロショア関係でこれに近い".ToCharArray();
break;
				case -426580190:
m = "儀式があるって聞いたんだ。".ToCharArray();
break;
				case -1935123834:
m = "ロショアの教義、".ToCharArray();
break;
				case -1516452421:
m = "知ってるかもしれないけど".ToCharArray();
break;
				case -679329008:
m = "やたらとゼノリスを".ToCharArray();
break;
				case 71230728:
m = "神から与えられた物だとか".ToCharArray();
break;
				case 736918202:
m = "あたしらはここや".ToCharArray();
break;
				case -1048412604:
m = "あるんじゃないかと踏んでる。".ToCharArray();
break;
				case -1170526296:
m = "考えてもごらん。".ToCharArray();
break;
				case -2090039853:
m = "あたしらは普通にゼノリスを".ToCharArray();
break;
				case 221585107:
m = "使ってるけど、".ToCharArray();
break;
				case -1654184391:
m = "何も知らない。".ToCharArray();
break;
				case -831500350:
m = "たまに自然に落ちてる事も".ToCharArray();
break;
				case 376421222:
m = "あるみたいだけど、それだけじゃ".ToCharArray();
break;
				case -1640112607:
m = "あのランブルって奴。".ToCharArray();
break;
				case -364060828:
m = "あいつが言ってたのは只の出任せ".ToCharArray();
break;
				case -1124986290:
m = "なんだろうけど、".ToCharArray();
break;
				case -1023621065:
m = "本当はそれで".ToCharArray();
break;
				case -1031822871:
m = "で、でもロショアの人たちが".ToCharArray();
break;
				case 809928045:
m = "ここでゼノリスを".ToCharArray();
break;
				case -1714095372:
m = "作っていたとして、".ToCharArray();
break;
				case -429366057:
m = "何でわざわざ他国まで来て？".ToCharArray();
break;
				case -2105741396:
m = "じゃないから、じゃないかな。".ToCharArray();
break;
				case -1788694445:
m = "……そんな。".ToCharArray();
break;
				case -250513286:
m = "例えば、".ToCharArray();
break;
				case -206506482:
m = "失敗の危険が大きいとか？".ToCharArray();
break;
				case -337585565:
m = "さてね？".ToCharArray();
break;
				case -2091370716:
m = "さっきも言ったけど全部推測。".ToCharArray();
break;
				case -1495509417:
m = "当たってるなんて保証は".ToCharArray();
break;
				case -590220179:
m = "行くって事は、それなりに確証が".ToCharArray();
break;
				case -114379019:
m = "あるんでしょ！".ToCharArray();
break;
				case 195198841:
m = "モンタナール王国が".ToCharArray();
break;
				case -2090832371:
m = "絡んでいるって事はね。".ToCharArray();
break;
				case -1249085915:
m = "北との関係は、".ToCharArray();
break;
				case -2037625023:
m = "今は落ち着いているって言っても".ToCharArray();
break;
				case -148749555:
m = "一時のものだから。".ToCharArray();
break;
				case 476107456:
m = "いずれにせよ、".ToCharArray();
break;
				case -1300825871:
m = "あたしらの判断だけで動ける".ToCharArray();
break;
				case -1580046058:
m = "……やっぱり".ToCharArray();
break;
				case -1217197458:
m = "不安にさせたかな。".ToCharArray();
break;
				case -915387338:
m = "さすがに。".ToCharArray();
break;
				case -1459823795:
m = "また、昔みたいに争いが".ToCharArray();
break;
				case -2047678514:
m = "そうだとしても、".ToCharArray();
break;
				case -1058316572:
m = "そうならないようにしなきゃね。".ToCharArray();
break;
				case -94758739:
m = "本部に行きましょう。".ToCharArray();
break;
				case -262034114:
m = "一刻も早く。".ToCharArray();
break;
				case 216270849:
m = "今はそれしかない。".ToCharArray();
break;
				case -230360027:
m = "考えていても".ToCharArray();
break;
				case 77742268:
m = "何も始まらないよ。".ToCharArray();
break;
				case -1905905599:
m = "行けばいいのさ、行けば！".ToCharArray();
break;
				case 839458785:
m = "(アリウス、気をつけろ。".ToCharArray();
break;
				case -633818783:
m = " 俺達の事も知ってるぞ)".ToCharArray();
break;
				case -1939527552:
m = "ま、そう怖い顔するなよ。".ToCharArray();
break;
				case -2087321593:
m = "……大丈夫です。".ToCharArray();
break;
				case -1200416919:
m = "行きましょう！".ToCharArray();
break;
				case 620407130:
m = "この子、お外で見つけたノ。".ToCharArray();
break;
				case -1242423086:
m = "ミルクあげたらおっかけてくるノ。".ToCharArray();
break;
				case -1200689177:
m = "しかたないから、".ToCharArray();
break;
				case 314265588:
m = "アタイがそだてることにしたワ。".ToCharArray();
break;
				case -142779025:
// The music-note symbol is a BMP character, so this 11-character string gives an 11-element array,
// the same as a count of its visible glyphs.
m = "この屋上だけは最高ね♪".ToCharArray();
break;
				case -1060060896:
m = "なんつって呼ばれていた。".ToCharArray();
break;
				case 396561918:
m = "平和が一番だな。".ToCharArray();
break;
				case -1586779232:
m = "プティって本部での評判は".ToCharArray();
break;
				case -1655727474:
m = "いいよね。".ToCharArray();
break;
				case -1994436268:
m = "あったり前じゃないですか、".ToCharArray();
break;
				case 237459306:
m = "やることはきっちりやりますよ。".ToCharArray();
break;
				case -707665555:
m = "(へ〜、ちょっと見直したね)".ToCharArray();
break;
				case -1650187969:
m = "ターピスから目を離すな、".ToCharArray();
break;
				case -1315691967:
m = "本部もいろいろと国同士の".ToCharArray();
break;
				case -391623898:
m = "もうぼちぼちいないと寂しく".ToCharArray();
break;
				case -690907931:
m = "なってきたでしょ。".ToCharArray();
break;
				case 31644177:
m = "それに……リメディさんも".ToCharArray();
break;
				case 352127137:
m = "楽しくなってきたね〜。".ToCharArray();
break;
				case -1165970940:
m = "リケイト通り越しちゃったわね、".ToCharArray();
break;
				case -884038281:
m = "リケイトまで戻りましょう。".ToCharArray();
break;
				case 472544820:
m = "何か前よりモンスター達が".ToCharArray();
break;
				case -1946370933:
m = "強くなってる気がしますね……。".ToCharArray();
break;
				case -1479979763:
m = "そんなに感じなかったけど。".ToCharArray();
break;
				case -1264807532:
m = "ほほほほほ。".ToCharArray();
break;
				case 482387380:
m = "(勝手に言ってろ)".ToCharArray();
break;
				case -232177421:
m = "とりあえずこんなもんかしら。".ToCharArray();
break;
				case -1251625032:
m = "んじゃ、帰りましょうか。".ToCharArray();
break;
				case -917726233:
m = "ほんとだ。".ToCharArray();
break;
				case -1330172687:
m = "こんな所、僕たちしか使わない".ToCharArray();
break;
				case -876556856:
m = "筈なのに。".ToCharArray();
break;
				case -98414326:
m = "一度、帰って報告しましょうか。".ToCharArray();
break;
				case -456401705:
m = "こんな事なら".ToCharArray();
break;
				case -1209189688:
m = "手間がなかったわね。".ToCharArray();
break;
				case -278946812:
m = "ご大層な名前だこと。".ToCharArray();
break;
				case 749351502:
m = "訓練用なんだけどね。".ToCharArray();
break;
				case -619276520:
m = "大サソリなんかがいたって事は、".ToCharArray();
break;
				case 423765675:
m = "やっぱりおかしいわよね。".ToCharArray();
break;
				case -1948616392:
m = "あの時".ToCharArray();
break;
				case -1388648728:
m = "ええ、あの時には特に。".ToCharArray();
break;
				case -2019679933:
m = "ま、行ってみればわかるでしょ。".ToCharArray();
break;
				case -1161172131:
m = "オルタさんに報告するのが".ToCharArray();
break;
				case -1807138217:
m = "先でしょ！".ToCharArray();
break;
				case 654697734:
m = "このあたりかな。".ToCharArray();
break;
				case -1316639599:
m = "いるかもしれませんね。".ToCharArray();
break;
				case -1857043387:
m = "そうね。".ToCharArray();
break;
				case 101625274:
m = "この『最年少美少女軍師』の".ToCharArray();
break;
				case -691403177:
m = "異名を持つアタシが作戦を……。".ToCharArray();
break;
				case -690210507:
m = "またコンテストですか？".ToCharArray();
break;
				case 258502463:
m = "……ターピスくん？".ToCharArray();
break;
				case 481036793:
m = "ちょ〜っといらっしゃい。".ToCharArray();
break;
				case 661434650:
m = "何ですか？".ToCharArray();
break;
				case -1943181403:
m = "えい。".ToCharArray();
break;
				case -1845029003:
m = "何すんだぁああ！".ToCharArray();
break;
				case -1364383675:
m = "おとりよ、お、と、り。".ToCharArray();
break;
				case -1265172346:
m = "ぎゃぁああああ！".ToCharArray();
break;
				case -658875536:
m = "ほら来た！".ToCharArray();
break;
				case -1233827115:
m = "いっくよ〜！".ToCharArray();
break;
				case -834463465:
m = "今のはどうかと思います……。".ToCharArray();
break;
				case -1234369364:
m = "結果オーライってやつよ。".ToCharArray();
break;
				case -602610670:
m = "(もう気にするのはよそう)".ToCharArray();
break;
				case -203647256:
m = "(そ、そうだね)".ToCharArray();
break;
				case -820877637:
m = "くそぉ、やっぱり".ToCharArray();
break;
				case -660140163:
m = "待ってりゃ良かった……。".ToCharArray();
break;
				case -131649411:
m = "……これ、何だろうな。".ToCharArray();
break;
				case -1208105540:
m = "何だろう。".ToCharArray();
break;
				case 659571198:
m = "初めてみるなあ、こんな祭壇。".ToCharArray();
break;
				case 159193486:
m = "それにこれ、壊れてるし。".ToCharArray();
break;
				case -408286697:
m = "何かに荒らされたみたい。".ToCharArray();
break;
				case -159626638:
m = "誰かが儀式してて……。".ToCharArray();
break;
				case -941108159:
m = "逃げ出した、とか？".ToCharArray();
break;
				case 455684940:
m = "誰かって、誰が何のために？".ToCharArray();
break;
				case -1755434580:
m = "そんなのアタシが".ToCharArray();
break;
				case 147408995:
m = "知るわけないでしょう！".ToCharArray();
break;
				case -1342774689:
m = "お、怒らないでも……。".ToCharArray();
break;
				case -120513472:
m = "でも、これが".ToCharArray();
break;
				case -636059409:
m = "何かの手がかりなのは".ToCharArray();
break;
				case -1871531529:
m = "間違いなさそうですね。".ToCharArray();
break;
				case -489202583:
m = "こんな祭壇は".ToCharArray();
break;
				case -545636040:
m = "分かりやすいかもしれません。".ToCharArray();
break;
				case 213037301:
m = "んじゃリメディ、記録お願い。".ToCharArray();
break;
				case -1694864860:
m = "……ターピス、どうしたの？".ToCharArray();
break;
				case -1401889074:
m = "う〜ん、何だか臭うよなぁ。".ToCharArray();
break;
				case -2118362072:
m = "とっとと帰ろうぜぇ。".ToCharArray();
break;
				case -1506002305:
m = "(あいつ……)".ToCharArray();
break;
				case 17868039:
m = "(さて、なぁ……)".ToCharArray();
break;
				case -586216209:
m = "(変だなぁ。君もターピスも)".ToCharArray();
break;
				case -658381460:
m = "運命の大迷宮を見てきて、".ToCharArray();
break;
				case -1612773850:
m = "何かあれば教えて頂戴。".ToCharArray();
break;
				case 190049513:
m = "(そうだな……、".ToCharArray();
break;
				case -498907653:
m = " ローズマリーでいくか……)".ToCharArray();
break;
				case 305854569:
m = "オルタ、".ToCharArray();
break;
				case -576648532:
m = "本部の奴らによろしく".ToCharArray();
break;
				case 642845895:
m = "伝えてくれ。".ToCharArray();
break;
				case -472988535:
m = "ああ、わかった。".ToCharArray();
break;
				case -1027931496:
m = "怪我しないようにね。".ToCharArray();
break;
				case -283798235:
m = "留守は任せて。".ToCharArray();
break;
				case -196889243:
m = "ラクレット街道を行くとなると".ToCharArray();
break;
				case -1339267307:
m = "結構時間がかかるわよ。".ToCharArray();
break;
				case -2025865799:
m = "私が本部へ行くのに使ってる".ToCharArray();
break;
				case -1567780018:
m = "洞窟があるの。".ToCharArray();
break;
				case -1043623108:
m = "そこを通れば近道になるわ。".ToCharArray();
break;
				case -1948725413:
m = "あぁ、".ToCharArray();
break;
				case -1276974513:
m = "ほとんど使われていないから".ToCharArray();
break;
				case 501322521:
m = "危険なのよ。".ToCharArray();
break;
				case -160819355:
m = "洞窟はディンドの南の".ToCharArray();
break;
				case 284101472:
m = "くれぐれも用心してね。".ToCharArray();
break;
				case -2000042191:
m = "一体何が起きてるんだろうねぇ。".ToCharArray();
break;
				case 791856103:
m = "……ま、なんでもいいけど。".ToCharArray();
break;
				case -283760756:
m = "留守は任せろ。".ToCharArray();
break;
				case -24504415:
m = "迷惑だけはかけるなよ！！".ToCharArray();
break;
				case -1258242560:
m = "本当はオレも".ToCharArray();
break;
				case -893197552:
m = "付いて行きたいところだが……。".ToCharArray();
break;
				case 210306857:
m = "もうすっかり！".ToCharArray();
break;
				case 359836109:
m = "やせ我慢するんじゃないわよ。".ToCharArray();
break;
				case 398965876:
m = "困るんだから。".ToCharArray();
break;
				case -234100413:
m = "無理は禁物だぞ。".ToCharArray();
break;
				case -2135192473:
m = "本当に大丈夫かい？".ToCharArray();
break;
				case 165149504:
m = "まだキツいようならいいんだよ。".ToCharArray();
break;
				case -555722873:
m = "いいえ、大丈夫です。".ToCharArray();
break;
				case -289702322:
m = "みんな大変なのに寝てる訳には".ToCharArray();
break;
				case 632757518:
m = "いきませんよ。".ToCharArray();
break;
				case 600109525:
m = "一仕事頼みたいんだ。".ToCharArray();
break;
				case -157473864:
m = "なんでしょうか。".ToCharArray();
break;
				case 713481912:
m = "ここら辺、まだモンスターが".ToCharArray();
break;
				case -2000754748:
m = "今もレヴィとクラムに".ToCharArray();
break;
				case -1042659754:
m = "あんた達も".ToCharArray();
break;
				case 418827603:
m = "あんた達も一緒に頼むよ。".ToCharArray();
break;
				case -1010504609:
m = "アタシは一人だけでも".ToCharArray();
break;
				case -1272417363:
m = "大丈夫ですよ？".ToCharArray();
break;
				case -1496259408:
m = "生意気言うんじゃないの。".ToCharArray();
break;
				case -1696136852:
m = "万が一、また大群にでも遭ったら".ToCharArray();
break;
				case -2131803262:
m = "どうする気？".ToCharArray();
break;
				case 400416183:
m = "それじゃ頼んだよ。".ToCharArray();
break;
				case -319238046:
m = "了解です。".ToCharArray();
break;
				case -1085729012:
m = "お帰り。何か異常あった？".ToCharArray();
break;
				case -850531613:
m = "やっぱりモンスター達が".ToCharArray();
break;
				case 504904667:
m = "強くなっている様な……。".ToCharArray();
break;
				case -1851322590:
m = "それと、運命の大迷宮の入り口。".ToCharArray();
break;
				case 413716554:
m = "妙に荒れていた様な感じが。".ToCharArray();
break;
				case -1956189454:
m = "荒れていたって？".ToCharArray();
break;
				case -1617942705:
m = "そんな感じでしょうか。".ToCharArray();
break;
				case -787879546:
m = "ふぅん……。".ToCharArray();
break;
				case -1678340364:
m = "……みんな、".ToCharArray();
break;
				case 740045503:
m = "行ってきてくれないかな？".ToCharArray();
break;
				case -444599012:
m = "あの時の妙にでかいサソリ。".ToCharArray();
break;
				case -1936553698:
m = "気になってたんだけど、".ToCharArray();
break;
				case -354523668:
m = "加えてそれだとちょっとね。".ToCharArray();
break;
				case -2124497291:
m = "……実はあたしらが調べてきた".ToCharArray();
break;
				case 784881486:
m = "あそこに行って気付いた事".ToCharArray();
break;
				case 568776343:
m = "へぇ〜。".ToCharArray();
break;
				case 405145360:
m = "んじゃ俺も行こうかな。".ToCharArray();
break;
				case -1299840331:
m = "どういう風の吹き回しよ？".ToCharArray();
break;
				case -1901360453:
m = "そりゃぁ、".ToCharArray();
break;
				case 171433959:
m = "俺の親友であるところの".ToCharArray();
break;
				case -99322386:
m = "アリウス君の手伝いをば……。".ToCharArray();
break;
				case -1664002430:
m = "誰が親友なんだよ……。".ToCharArray();
break;
				case 316517819:
m = "まあまあ、気にすんなって。".ToCharArray();
break;
				case -3757621:
m = "手は多い方が困らないだろ？".ToCharArray();
break;
				case -1598907744:
m = "別にいいけどさ。".ToCharArray();
break;
				case -1722111593:
m = "それじゃ、頼んだよ。".ToCharArray();
break;
				case -1005109254:
m = "あたしらはまだ何があるか".ToCharArray();
break;
				case -839679543:
m = "わからないから、".ToCharArray();
break;
				case -466452503:
// This text is a fragment with no closing punctuation, and the entry that continues it has its own
// key. This method returns only the fragment and never joins entries.
m = "うかつに全員でここを離れる".ToCharArray();
break;
				case 108166678:
m = "ただいま帰りました。".ToCharArray();
break;
				case 936910124:
m = "さっさと行きましょ！".ToCharArray();
break;
				// Key order is not sorted anywhere in the switch. From this case on, the keys run
				// in no particular order among large positive values. Finding an entry by key
				// therefore means searching the file, not scanning a range.
				case 1881424181:
m = "勝手な人ですねぇ……。".ToCharArray();
break;
				case 1693698440:
m = "と、とりあえず、行きましょう。".ToCharArray();
break;
				case 1543795760:
m = "「アリウスさん、".ToCharArray();
break;
				case 1072258906:
m = "つき合わせちゃう事になって。".ToCharArray();
break;
				case 1377917085:
m = "(ま、仕方あんめえ)".ToCharArray();
break;
				case 987384608:
m = "逃げ道でいがみ合わなきゃ".ToCharArray();
break;
				case 1338041364:
m = "返事をなさい！".ToCharArray();
break;
				case 1006070374:
m = "なんだよ、いまさら。".ToCharArray();
break;
				case 1489295216:
m = "……そのようだな。".ToCharArray();
break;
				case 1429991600:
m = "無いみたいですけど……！？".ToCharArray();
break;
				case 1135698571:
m = "(おい、アリウス。".ToCharArray();
break;
				case 1064279248:
m = " 顔色……良くないぞ？)".ToCharArray();
break;
				case 1120607857:
m = "「大きな事をするんだ！」".ToCharArray();
break;
				case 1334373536:
m = "どうせ何かするなら".ToCharArray();
break;
				case 958554336:
m = "今回アンタは町の人の避難を".ToCharArray();
break;
				case 1517961606:
m = "皆が助かったとしても……".ToCharArray();
break;
				case 1909964795:
// Four ideographic spaces pad each side of the title, and they are part of the array. The title
// has 12 visible characters, so this key returns 4 + 12 + 4 = 20 elements.
m = "\u3000\u3000\u3000\u3000第三話「なぞの生物登場」\u3000\u3000\u3000\u3000".ToCharArray();
break;
				case 903158241:
m = "ようこそ、ディンドへ！".ToCharArray();
break;
				case 2013586224:
// A two-character entry is as valid as a long one. This key returns a 2-element array, not null,
// so a caller cannot use a short length to tell a missing entry from a real one.
m = "ね？".ToCharArray();
break;
				case 1522568955:
m = "あんまり使われて".ToCharArray();
break;
				case 1157338131:
m = "良くないですか、やっぱり。".ToCharArray();
break;
				case 1999601448:
m = "何言ってんの！".ToCharArray();
break;
				case 950180809:
m = "(ああ……。".ToCharArray();
break;
				case 1383906844:
m = " わざわざ俺達に".ToCharArray();
break;
				case 965944625:
m = "(アイツにとってなんの".ToCharArray();
break;
				case 1500209086:
m = " おかしいと思わないか？)".ToCharArray();
break;
				case 881386863:
m = "(えーと……。".ToCharArray();
break;
				case 1736531093:
m = "大丈夫、大丈夫。".ToCharArray();
break;
				case 1753056035:
m = "ちょっと".ToCharArray();
break;
				case 2097590398:
m = "そこの隅に隠れなさい。".ToCharArray();
break;
				case 1492261137:
m = "困りますな。".ToCharArray();
break;
				case 2128328692:
m = "あの陰気なフレンジーなんぞとは".ToCharArray();
break;
				case 1972303056:
m = "連れてこなかった？".ToCharArray();
break;
				case 978302132:
m = "まあ良いわ。".ToCharArray();
break;
				case 1230667603:
m = "裏切るなよ、ランブル。".ToCharArray();
break;
				case 1586264870:
m = "今は本部に急いだ方が".ToCharArray();
break;
				case 1584064384:
m = "ブロウル達を追うよ。".ToCharArray();
break;
				case 995082936:
m = "ここが目的みたいですね。".ToCharArray();
break;
				case 1165140357:
m = "おそらくあれこそが".ToCharArray();
break;
				case 930406216:
m = "秘技だったのですよ！".ToCharArray();
break;
				case 1935874157:
m = "お前にしては上出来だ。".ToCharArray();
break;
				case 2012911424:
m = "ええ、さあどうぞ！".ToCharArray();
break;
				case 1776873054:
m = "いまだ！".ToCharArray();
break;
				case 1783421083:
m = "それっぽい儀式の跡が".ToCharArray();
break;
				case 1442075331:
m = "あって役に立ったぜ。".ToCharArray();
break;
				case 2081241237:
m = "ゲッ！".ToCharArray();
break;
				case 1565301057:
m = "ブロウル様はコイツらに".ToCharArray();
break;
				case 1948489203:
m = "俺に「後を頼む」と".ToCharArray();
break;
				case 1479630487:
m = "年貢の納め時ってのは".ToCharArray();
break;
				case 951344729:
m = "あるもんだよ？".ToCharArray();
break;
				case 1814060030:
m = "ま、まて！".ToCharArray();
break;
				case 1520908251:
m = "話せばわかる、話せば！".ToCharArray();
break;
				case 1179060366:
m = "きゃあ！".ToCharArray();
break;
				case 957114193:
m = "フハハハハハハハハ！".ToCharArray();
break;
				case 1466691502:
m = "ブロウル！".ToCharArray();
break;
				case 1836245587:
m = "何故その様に".ToCharArray();
break;
				case 1668101024:
m = "ブロウル様……。".ToCharArray();
break;
				case 1522377125:
m = "おお、フレンジー。".ToCharArray();
break;
				case 2062238235:
m = "お前もこれを使うが良い。".ToCharArray();
break;
				case 1126304597:
m = "ブ、ブロウル様！".ToCharArray();
break;
				case 1948616924:
m = "コイツら！".ToCharArray();
break;
				case 1911911427:
m = "ひ、ひいっ！".ToCharArray();
break;
				case 1717256152:
m = "さて……。".ToCharArray();
break;
				case 1717289454:
m = "この力、貴様らで".ToCharArray();
break;
				case 999663890:
m = "ちょっとキツいかも。".ToCharArray();
break;
				case 1017773390:
m = "でも今の話だと……。".ToCharArray();
break;
				case 2092493495:
m = "ブロウル達の言ってた祭壇の跡".ToCharArray();
break;
				case 1142210264:
m = "この祭壇……。".ToCharArray();
break;
				case 1095613427:
m = "あそこにあったのと".ToCharArray();
break;
				case 1949514703:
m = "あるって言うんですか？".ToCharArray();
break;
				case 1109747420:
m = "……わかったわ。".ToCharArray();
break;
				case 1593797713:
m = "本当は本部で調べて".ToCharArray();
break;
				case 946887523:
m = "他言は無用よ。".ToCharArray();
break;
				case 1049284979:
m = "無関係じゃいられなくなる。".ToCharArray();
break;
				case 1415627819:
m = "だからウサギじゃないってば、".ToCharArray();
break;
				case 1496879228:
m = "聞いても聞かなくても".ToCharArray();
break;
				case 1774376053:
m = "聞かなかったら".ToCharArray();
break;
				case 1759085327:
m = "つまらないだけだよ。".ToCharArray();
break;
				case 2024289009:
m = "あんた……何か知ってる？".ToCharArray();
break;
				case 1914481135:
m = "ま、あいつにもよろしくな。".ToCharArray();
break;
				case 2016511160:
// The three exclamation marks are full-width U+FF01, not ASCII '!'. A character comparison against
// '!' on this array would find no match.
m = "！！！".ToCharArray();
break;
				case 1936084651:
m = "そろそろいいかい、".ToCharArray();
break;
				case 1921683522:
m = "おそらくだけど……。".ToCharArray();
break;
				case 1937945433:
m = "モンタナールの国教の？".ToCharArray();
break;
				case 1512619493:
m = "崇め奉ってる。".ToCharArray();
break;
				case 1536041705:
m = "何とかね。".ToCharArray();
break;
				case 2013580451:
// This key returns a 2-element array: one kana and a full-width comma. Even fragments this short
// have their own key, so they can only be fetched one by one.
m = "で、".ToCharArray();
break;
				case 1782158526:
m = "運命の大迷宮で行われた儀式が、".ToCharArray();
break;
				case 1733850123:
m = "ゼノリスの生成と関連が".ToCharArray();
break;
				case 1633636224:
m = "それが本当の意味でなんなのか、".ToCharArray();
break;
				case 2070615889:
m = "どうやって出来るのか、".ToCharArray();
break;
				case 1154189300:
m = "そんなに量が集まる物でもない。".ToCharArray();
break;
				case 1373059111:
m = "合っていたのかもしれない。".ToCharArray();
break;
				case 1107302196:
m = "自国で大っぴらにできる方法".ToCharArray();
break;
				case 954304772:
m = "どこにもないよ。".ToCharArray();
break;
				case 1546612031:
m = "で、でも、わざわざ本部まで".ToCharArray();
break;
				case 1844130752:
m = "事が大きすぎるから。".ToCharArray();
break;
				case 2117512690:
m = "段階じゃない。".ToCharArray();
break;
				case 1138285907:
m = "始まるんでしょうか。".ToCharArray();
break;
				case 1131402423:
m = "そこまでの事はないと思う。".ToCharArray();
break;
				case 1502561971:
m = "うん。そうだね。".ToCharArray();
break;
				case 1873502830:
m = "さあ行こうか。".ToCharArray();
break;
				case 2075400521:
m = "ターピス、君は一体……。".ToCharArray();
break;
				case 1770054991:
// This entry begins with a half-width space but has no parenthesis at all. A leading space does
// not always come with a closing bracket in the same string.
m = " コイツ、".ToCharArray();
break;
				case 1140709678:
m = "おなか空かせてたみたいだったから".ToCharArray();
break;
				case 1554516757:
// The wave dash appears twice in this string. Each one is a single element, so the array has 7
// elements for 7 visible characters.
m = "ク〜ンク〜ン。".ToCharArray();
break;
				case 1891735171:
m = "この町は壁ばかりで圧迫感があるけど".ToCharArray();
break;
				case 1342546991:
m = "(ちょっとだけな)".ToCharArray();
break;
				case 1974104446:
m = "しがらみがあるから仕方がない".ToCharArray();
break;
				case 1369012460:
m = "とは思うけど。".ToCharArray();
break;
				case 1469802282:
m = "親友君もくるよね？".ToCharArray();
break;
				case 1778442836:
m = "\u3000\u3000\u3000\u3000第四話「キュラトル本部へ」\u3000\u3000\u3000".ToCharArray();
break;
				case 2012032422:
m = "アタシが強すぎるのかしら。".ToCharArray();
break;
				case 1051487054:
m = "……はあ。".ToCharArray();
break;
				case 1966277598:
m = "ちょっと待ってください。".ToCharArray();
break;
				case 1060426869:
m = "そこの入り口……。".ToCharArray();
break;
				case 1086481330:
m = "何だか妙に荒れていませんか？".ToCharArray();
break;
				case 1332475226:
m = "さっき調べちゃえば".ToCharArray();
break;
				case 1707109853:
m = "調べてた時には何かなかった？".ToCharArray();
break;
				case 2084395341:
m = "しっかり道案内頼むわよ。".ToCharArray();
break;
				case 1488700623:
m = "まだサソリが".ToCharArray();
break;
				case 1332672422:
m = "ちょっと待って。".ToCharArray();
break;
				case 1901435696:
m = "(呆れてものも言えないな……)".ToCharArray();
break;
				case 1386040886:
m = "はいは〜い。".ToCharArray();
break;
				case 2013583334:
m = "な、".ToCharArray();
break;
				case 1944207747:
m = "ひ、ひでぇ。".ToCharArray();
break;
				case 1814968944:
m = "気にしない、気にしない〜。".ToCharArray();
break;
				case 985619523:
m = "儀式の跡、ですかね。".ToCharArray();
break;
				case 1336108529:
m = "さっきのサソリに襲われて".ToCharArray();
break;
				case 1781110806:
m = "見たことないですから。".ToCharArray();
break;
				case 1844584779:
m = "かえって関係が".ToCharArray();
break;
				case 1081289979:
m = "(どうしたの？)".ToCharArray();
break;
				case 1232657840:
m = "運命の大迷宮あたりまで".ToCharArray();
break;
				case 881992585:
m = "見てきてちょうだい。".ToCharArray();
break;
				case 1899719935:
m = "二度手間で悪いけど、".ToCharArray();
break;
				case 1417268088:
m = "(今日のおやつは何を作るか……)".ToCharArray();
break;
				case 1504558892:
// Another entry that begins with a half-width space. Its text carries no closing parenthesis,
// while the preceding case's text closes its own parenthesis. Each string stands on its own.
m = " 蜂蜜ケーキに紅茶のブレンドは".ToCharArray();
break;
				case 1748127147:
m = "気を付けて行ってこい。".ToCharArray();
break;
				case 1447442242:
m = "そうそう、本部へはどう行くの？".ToCharArray();
break;
				case 1940697782:
m = "もしよければ、".ToCharArray();
break;
				case 1104828425:
m = "ディンドの南の……。".ToCharArray();
break;
				case 1015475501:
m = "……ええ。".ToCharArray();
break;
				case 1237122495:
m = "でも気を付けてね。".ToCharArray();
break;
				case 1148469658:
m = "山の中にあるわ。".ToCharArray();
break;
				case 1411453369:
m = "とりあえず頑張ってね〜。".ToCharArray();
break;
				case 1395785108:
m = "プティ、".ToCharArray();
break;
				case 1163230945:
m = "わ、わかってますってば〜！".ToCharArray();
break;
				case 1846530695:
m = "プティ、調子に乗るなよ。".ToCharArray();
break;
				case 1187504333:
m = "だ〜いじょうぶっ！".ToCharArray();
break;
				case 2041882215:
m = "まかせて下さいよっ！".ToCharArray();
break;
				case 1629284178:
m = "ああ、来たね。".ToCharArray();
break;
				case 1638210388:
m = "途中で倒れられても".ToCharArray();
break;
				case 2005462121:
m = "それじゃさっきも言ったけど、".ToCharArray();
break;
				case 1928178971:
m = "うろついているかもしれない。".ToCharArray();
break;
				case 1453463782:
m = "回ってもらっているけど、".ToCharArray();
break;
				case 1357077032:
m = "行ってきてほしいんだ。".ToCharArray();
break;
				// 2144795309 is one of the largest keys in the switch, only a few million below
				// int.MaxValue. A key computed as a long would have to be narrowed to int before
				// it could match anything here.
				case 2144795309:
m = "えーっ！！".ToCharArray();
break;
				case 1226008727:
m = "わかったらさっさといきなさい。".ToCharArray();
break;
				case 1078405591:
m = "誰か入っていったとか……。".ToCharArray();
break;
				case 1559628123:
m = "運命の大迷宮、もう一度".ToCharArray();
break;
				case 1764068030:
m = "なんでですか？".ToCharArray();
break;
				case 1939942980:
m = "事とも絡んでるの。".ToCharArray();
break;
				case 1950863747:
m = "どんな事でもいい、".ToCharArray();
break;
				case 1512028304:
m = "全部まとめて来てちょうだい。".ToCharArray();
break;
				// The last listed case. Any key added after it behaves exactly like the others,
				// because case position has no effect on matching.
				case 886792722:
m = "訳にはいかないからね。".ToCharArray();
break;
				// Any key without a case lands here and leaves m null, so the method never throws
				// for an unknown key. Code that reads Length from, or indexes, the result without
				// checking for null would fail at that point instead.
				default:
break;
			}
			// This is the method's only exit. It returns either the new array from the matching
			// case or the null set at the start, and never an empty array.
			return m;
		}
	}
}
