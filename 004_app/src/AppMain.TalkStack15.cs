/*
 * Looks up one short line of Japanese dialogue text by an integer key and returns it as a newly
 * built char array. TalkStack15 is a static member of the partial AppMain class and reads or
 * writes no fields, so its result depends only on the key passed in and calls can come in any
 * order. A matching key turns one string literal into an array with ToCharArray, and a key that
 * matches no case leaves the result null. ToCharArray creates a new array on every call, so a
 * caller may edit or keep what it gets without affecting any later lookup.
 */
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Imaging;
using Sce.PlayStation.Core.Input;

namespace iAppli {
	internal partial class AppMain {
		/// <summary>
		/// Works as a fixed table from int keys to text. The switch tests hash only for exact
		/// equality with each case constant, and no range, ordering or arithmetic between keys
		/// plays any part. Keys that differ by a few units, such as -1921894286 and -1921894292
		/// further down, select unrelated entries. C# forbids two case labels with the same value,
		/// so each listed key maps to exactly one literal. Negative keys are valid. 0 is not among
		/// the cases and returns null like any other unlisted int.
		/// </summary>
		public static char[] TalkStack15(int hash) {
			// m is the single result slot. It begins as null and is assigned only inside the one
			// case that matches, so for an unlisted key it is still null when the method returns.
			// Nothing here substitutes an empty array for a miss, so a caller that reads Length or
			// indexes the result must test for null first.
			char[] m = null;
			// The order of the cases has no bearing on the result, because only the case equal to
			// hash can match. Every case ends in break, so control never falls through into the
			// next entry. Every character in these literals lies in the Basic Multilingual Plane,
			// so each visible symbol takes exactly one array element, including kana, kanji, …, 〜,
			// ♪ and ─. Length therefore equals the count of characters written between the quotes.
			switch(hash) {
			// Worked example: hash -1793738464 matches this first case and m receives the
			// characters お, ー, い and 、. The long-vowel mark and the ideographic comma are single
			// chars. break then exits the switch, and the caller gets an array of Length 4. A
			// second call with the same key builds a second, separate four-element array, and
			// editing one does not change the other.
			case -1793738464 :
			m = "おーい、".ToCharArray();
			break;
			// This entry ends mid-phrase with no closing punctuation, and many below do the same
			// or end with a comma. The method returns exactly the characters of the one literal it
			// matches and never appends the entry listed after it. A longer sentence spread over
			// several keys is therefore only formed if a caller requests each key and combines the
			// results itself.
			case  -762668620 :
			m = "そろそろ説明に入った方が".ToCharArray();
			break;
			case  -168047225 :
			m = "あ、忘れてた。".ToCharArray();
			break;
			case -1433076271 :
			m = "良かったんじゃねえの？".ToCharArray();
			break;
			case  -802098031 :
			m = "俺もリメディさんとの方が……。".ToCharArray();
			break;
			case  -554644314 :
			m = "んじゃとっとと解説いくわよ！".ToCharArray();
			break;
			case   944565624 :
			m = "楽しめるシナリオよ！".ToCharArray();
			break;
			case   268053445 :
			m = "ゲームクリアした人たちよね。".ToCharArray();
			break;
			case -1741099261 :
			m = "そしてその気になる内容は、".ToCharArray();
			break;
			case  -730093095 :
			m = "ラストダンジョンの敵よりも".ToCharArray();
			break;
			case -1948121997 :
			m = "さらに強い敵たちが".ToCharArray();
			break;
			case   620304615 :
			m = "出現するダンジョン！".ToCharArray();
			break;
			case   106679334 :
			m = "などなど、まだ一例だけど、".ToCharArray();
			break;
			case   -31463271 :
			m = "さまざまなストーリーが".ToCharArray();
			break;
			case  -806827863 :
			m = "配信される予定になってるのよ！".ToCharArray();
			break;
			case -1214181090 :
			m = "とりあえず解説は以上かしら？".ToCharArray();
			break;
			case  -759825591 :
			m = "んじゃ後は……。".ToCharArray();
			break;
			case -1956302604 :
			m = "お二人さん、頼むよ。".ToCharArray();
			break;
			case   589014287 :
			m = "なに、なにすんの？".ToCharArray();
			break;
			case   888333124 :
			m = "質問のお手紙に回答だってさ。".ToCharArray();
			break;
			case    26359595 :
			m = "その為に俺達呼ばれたんだよ。".ToCharArray();
			break;
			case -1468884488 :
			m = "えー、聞いてないわよ。".ToCharArray();
			break;
			case -1101778965 :
			m = "司会だろ……。".ToCharArray();
			break;
			case   827838808 :
			m = "なーんか、アリウス君と".ToCharArray();
			break;
			case  -106143809 :
			m = "同じ顔でそういう言葉返されると".ToCharArray();
			break;
			case  -928305706 :
			m = "違和感あるなあ。".ToCharArray();
			break;
			case  -568244376 :
			m = "ほっとけ。".ToCharArray();
			break;
			case  -811328002 :
			m = "んじゃアリウス、".ToCharArray();
			break;
			// This text, えーと、プリモの町在住、, and the one under key 789627286 further down, えーと、プリモ在住、,
			// differ by two characters but are stored under unrelated keys. Similar wording never
			// lets one key stand in for another, and each key returns only its own literal. These
			// two arrays are 12 and 10 elements long.
			case -1870337670 :
			m = "えーと、プリモの町在住、".ToCharArray();
			break;
			case   891294382 :
			m = "２２歳女性からの質問です。".ToCharArray();
			break;
			case  -152284527 :
			m = "思ったんですが、".ToCharArray();
			break;
			// The corner brackets 「 and 」 are full-width characters held as ordinary elements of
			// the array, so this entry has 15 elements including both brackets. A C# string
			// literal needs no escaping for them, unlike a double quote or a backslash.
			case -1348299694 :
			m = "「面倒は隊長におしつけちゃえ」".ToCharArray();
			break;
			case  -620621240 :
			m = "というような悪意を感じるのは".ToCharArray();
			break;
			case -2094784324 :
			m = "気のせいでしょうか。".ToCharArray();
			break;
			case  -255276180 :
			m = "彼女が不憫でなりません。".ToCharArray();
			break;
			case   832243038 :
			m = "だって。".ToCharArray();
			break;
			case  -777243019 :
			m = "……どっから。".ToCharArray();
			break;
			case  -779520323 :
			m = "で、回答は、".ToCharArray();
			break;
			case  -178899625 :
			m = "気のせいですよ、多分。".ToCharArray();
			break;
			case -1296088433 :
			m = "でも確かに後半のオルタは".ToCharArray();
			break;
			case -1973378170 :
			m = "気はします。".ToCharArray();
			break;
			case   323195073 :
			m = "本来の主人公、アリウスが".ToCharArray();
			break;
			case  -398707191 :
			m = "内にこもるタイプなので、".ToCharArray();
			break;
			case   626005794 :
			m = "話を動かす役になったが故の".ToCharArray();
			break;
			case   666115334 :
			m = "不幸って奴ですね。".ToCharArray();
			break;
			case  -201743170 :
			m = "……何その無責任な言動。".ToCharArray();
			break;
			case -1343601613 :
			m = "俺はただ読んでるだけだし。".ToCharArray();
			break;
			case  -662130637 :
			m = "も、もっといい質問ないの？".ToCharArray();
			break;
			// The trailing ♪ is one char like any kana, which gives this entry 15 elements. The
			// method makes no distinction between symbols and letters, and whatever draws the
			// array decides how each one looks.
			case -1354934213 :
			m = "例えばアタシに関するものとか♪".ToCharArray();
			break;
			case -1234133546 :
			m = "あ、ありますよ。".ToCharArray();
			break;
			case -2004166463 :
			m = "おー。".ToCharArray();
			break;
			case    23852339 :
			m = "とっとと読みなさい、それ。".ToCharArray();
			break;
			// This key, -695784096, and the key -695849546 further down hold nearly the same text:
			// ディンドの町在住の and ディンドの町在住、 differ only in the last character. They remain separate
			// entries, and each returns nine elements. Looking up one never yields the other,
			// however close the keys or texts are.
			case  -695784096 :
			m = "ディンドの町在住の".ToCharArray();
			break;
			case -2084774308 :
			m = "プティさんは、話が進むに従って".ToCharArray();
			break;
			case  -518511015 :
			m = "ほうほう？".ToCharArray();
			break;
			case  -200394528 :
			m = "どんどん知能指数が".ToCharArray();
			break;
			case  -793258500 :
			m = "低下していったように".ToCharArray();
			break;
			case   303274999 :
			m = "思えて仕方がありません。".ToCharArray();
			break;
			case  -446486642 :
			m = "そもそも、".ToCharArray();
			break;
			case -1401178193 :
			m = "\u3000しっかりしている」".ToCharArray();
			break;
			case  -244718575 :
			m = "という設定が".ToCharArray();
			break;
			case   901994109 :
			m = "誰だぁ！".ToCharArray();
			break;
			case  -958321893 :
			m = "はい、回答。".ToCharArray();
			break;
			case   495949483 :
			m = "当初はもう少しマジメな".ToCharArray();
			break;
			case   923791166 :
			m = "キャラになる予定だったのですが".ToCharArray();
			break;
			case -1856532942 :
			m = "一度話の山を作るために".ToCharArray();
			break;
			case  -747866884 :
			m = "まさかブロウルと".ToCharArray();
			break;
			case   -90965206 :
			m = "同レベルまで落ちるとは。".ToCharArray();
			break;
			case -1898190382 :
			m = "実はヒロインになる予定も".ToCharArray();
			break;
			case   464182687 :
			m = "無くは無いキャラだったのですが".ToCharArray();
			break;
			case   403687521 :
			m = "リメディと二人で見るのは".ToCharArray();
			break;
			case  -103899651 :
			m = "その名残だったりします。".ToCharArray();
			break;
			case -1521465606 :
			m = "つ、次行きましょうか。".ToCharArray();
			break;
			case   342927111 :
			m = "エトワールブリッジ在住の".ToCharArray();
			break;
			case -1730757006 :
			m = "方からの質問です。".ToCharArray();
			break;
			case   -31291636 :
			m = "どこに住んでんだよ……。".ToCharArray();
			break;
			case -1353861604 :
			m = "お嬢ちゃんとか言っていましたが".ToCharArray();
			break;
			case  -809671695 :
			m = "レヴィの方が".ToCharArray();
			break;
			case -1705266043 :
			m = "年下ではないですか？".ToCharArray();
			break;
			case -1414259984 :
			m = "だそうです。".ToCharArray();
			break;
			case   197830815 :
			m = "回答は……。".ToCharArray();
			break;
			case -1961398757 :
			m = "……えーと。単なるミスです。".ToCharArray();
			break;
			case   242607697 :
			m = "フレンジーの年がオルタと".ToCharArray();
			break;
			case   136878624 :
			m = "無茶だった様な気が。".ToCharArray();
			break;
			case  -297514448 :
			m = "だとさ。何だかな。".ToCharArray();
			break;
			case -1872135031 :
			m = "……ぶつぶつ。".ToCharArray();
			break;
			case -1137544035 :
			m = "次行くぞ。".ToCharArray();
			break;
			case  -325039174 :
			m = "いいのかなあ……。".ToCharArray();
			break;
			case   789627286 :
			m = "えーと、プリモ在住、".ToCharArray();
			break;
			case   483036781 :
			m = "１９歳女性からです。".ToCharArray();
			break;
			case -1856882145 :
			m = "エトワールさんは、どこかで".ToCharArray();
			break;
			case -1105798166 :
			m = "見たような気がするのですが".ToCharArray();
			break;
			case  -505990618 :
			m = "あー、あの人ね。".ToCharArray();
			break;
			case  -563257601 :
			m = "予定だったのですが、そろそろ".ToCharArray();
			break;
			case -1429948638 :
			m = "登場させようと思っていた矢先に".ToCharArray();
			break;
			case -1384998797 :
			m = "結果的には既に出来上がっている".ToCharArray();
			break;
			case   350073237 :
			m = "キャラに場をかき回してもらえて".ToCharArray();
			break;
			case -1658322451 :
			m = "良かったと思います。".ToCharArray();
			break;
			case   836844306 :
			m = "だとさ。".ToCharArray();
			break;
			case  -979679818 :
			m = "へえ。そうだったんだ。".ToCharArray();
			break;
			case   934096560 :
			m = "エトワールさんが出てきた理由は".ToCharArray();
			break;
			case -1019758861 :
			m = "スルーしやがったな。".ToCharArray();
			break;
			case   -44902023 :
			m = "まぁ大人の事情ってやつ".ToCharArray();
			break;
			case  -869412882 :
			m = "じゃないのかなぁ。".ToCharArray();
			break;
			case   576402001 :
			m = "どこで覚えたんだ……？".ToCharArray();
			break;
			case -1429281022 :
			m = "そんな言葉……。".ToCharArray();
			break;
			case  -547996954 :
			m = "それじゃ次。".ToCharArray();
			break;
			case  -695849546 :
			m = "ディンドの町在住、".ToCharArray();
			break;
			case    13178740 :
			m = "２７歳女性から。".ToCharArray();
			break;
			case -1020729724 :
			m = "ディルさんがクイスさんの事".ToCharArray();
			break;
			case  -456271301 :
			m = "アリウスさんに似てないか、".ToCharArray();
			break;
			case   621578483 :
			m = "っておっしゃってましたけど".ToCharArray();
			break;
			case  -415605365 :
			m = "そんなに似てるかしら……。".ToCharArray();
			break;
			// Entries that end in ……。 end with three elements: two ellipsis chars and the
			// ideographic full stop. Code that counts or trims chars in the returned array sees
			// those three elements, not the six dots and stop shown on screen.
			case  -114326978 :
			m = "少し気になっただけですが……。".ToCharArray();
			break;
			case  -675312490 :
			m = "そういえば俺、".ToCharArray();
			break;
			case   804389195 :
			m = "そんな事言ってたな。".ToCharArray();
			break;
			case  -288993637 :
			m = "キャラデザインのラフ段階では".ToCharArray();
			break;
			case   471739930 :
			m = "この二人そっくりだったんです。".ToCharArray();
			break;
			case  -886877939 :
			m = "それで何となく、".ToCharArray();
			break;
			case -2128036805 :
			m = "その台詞が出てきたんですけど、".ToCharArray();
			break;
			case -1833019295 :
			m = "そのあたりでプティが".ToCharArray();
			break;
			case  -496410935 :
			m = "正式にヒロインでもなんでも".ToCharArray();
			break;
			case   639714235 :
			m = "なくなる事が決定したので、".ToCharArray();
			break;
			case -1491508521 :
			m = "代わりにあてがってみました。".ToCharArray();
			break;
			case   618609889 :
			m = "そこからデザインが".ToCharArray();
			break;
			case -1072754665 :
			m = "変わってきたので、".ToCharArray();
			break;
			case -2079471848 :
			m = "似ていないかもしれないですが。".ToCharArray();
			break;
			case -1404465345 :
			m = "不幸の始まりかと思うと".ToCharArray();
			break;
			case   681736501 :
			m = "……哀れな奴。".ToCharArray();
			break;
			case -1859041338 :
			m = "お、お気の毒ですね……。".ToCharArray();
			break;
			case   364992301 :
			m = "ヒロイン……。".ToCharArray();
			break;
			case  -369950390 :
			m = "ヒロインの座……。".ToCharArray();
			break;
			case  -192361820 :
			m = "そろそろ怖いんですけど、".ToCharArray();
			break;
			case   497349913 :
			m = "うっさいっ！".ToCharArray();
			break;
			case   611193643 :
			m = "あんたなんかに".ToCharArray();
			break;
			case -1788100418 :
			m = "このアタシの気持ちは".ToCharArray();
			break;
			case -2127519971 :
			m = "わかんないわよっ！".ToCharArray();
			break;
			case -1017099628 :
			m = "顔も人並みなのに".ToCharArray();
			break;
			case -1954142381 :
			m = "主人公な奴なんかにぃっ！".ToCharArray();
			break;
			case -1574666535 :
			m = "そ、そんな事言われても……。".ToCharArray();
			break;
			case   856945645 :
			m = "ああ……ヒロイン……。".ToCharArray();
			break;
			case  -794801181 :
			m = "ううっ、".ToCharArray();
			break;
			case -1302663375 :
			m = "あそこでアリウス君の".ToCharArray();
			break;
			case  -778333211 :
			m = "返す返すも口惜しいっ……。".ToCharArray();
			break;
			case -1971552167 :
			m = "あそこがッ……！".ToCharArray();
			break;
			case -1640354556 :
			m = "悔やんでも……悔やんでも……".ToCharArray();
			break;
			case -1148134428 :
			m = "悔やみきれないッ……。".ToCharArray();
			break;
			case  -466293475 :
			m = "ぐふっ。".ToCharArray();
			break;
			case -1463225465 :
			m = "あ、あの。".ToCharArray();
			break;
			case -1319408433 :
			m = "キャラ変わってますよ？".ToCharArray();
			break;
			case  -843326747 :
			m = "ダメだろ。どう見ても。".ToCharArray();
			break;
			case  -197455065 :
			m = "どこ行ってたの？".ToCharArray();
			break;
			case -1667408079 :
			m = "ちょっと次のコーナーの".ToCharArray();
			break;
			case -2073576601 :
			m = "悪かったかなぁ……こりゃ。".ToCharArray();
			break;
			case   693541696 :
			m = "いや、連れてきた人が……。".ToCharArray();
			break;
			case  -599263012 :
			m = "ま、いーか。".ToCharArray();
			break;
			case   236828704 :
			m = "じゃあ次のコーナーは、".ToCharArray();
			break;
			// This entry carries a complete pair of corner brackets followed by two full-width
			// exclamation marks, each a separate char, for 15 elements in total. Repeated
			// punctuation comes back as repeated elements, and nothing here collapses it.
			case  -196403773 :
			m = "「ディル君と対面」コーナー！！".ToCharArray();
			break;
			case   107759853 :
			m = "ゲストのお二人どうぞー。".ToCharArray();
			break;
			case   209947981 :
			m = "こんにちは〜。".ToCharArray();
			break;
			case -1831610901 :
			m = "……ッ！".ToCharArray();
			break;
			case   235836326 :
			m = "や、どうも。".ToCharArray();
			break;
			case -1863570258 :
			m = "……リ〜メ〜ディぃぃぃ！".ToCharArray();
			break;
			case -1661539841 :
			m = "アタシのッ…！".ToCharArray();
			break;
			case  -996348377 :
			m = "アタシの栄光を奪った女ッ！".ToCharArray();
			break;
			case -2043864390 :
			m = "どうしたの、プティさん？".ToCharArray();
			break;
			case   -22568326 :
			m = "……そろそろ片づけた方が".ToCharArray();
			break;
			case  -603599761 :
			m = "良くないか？".ToCharArray();
			break;
			case  -520944336 :
			m = "コイツ。".ToCharArray();
			break;
			case  -572809591 :
			m = "そうかもね〜。".ToCharArray();
			break;
			case   518607055 :
			m = "んじゃ脇役の皆さん".ToCharArray();
			break;
			// The wave dash 〜 in お願いしま〜す。 is one element, so the array is eight long. Like every
			// character in these literals, it is copied as is, with no normalisation to another
			// dash or tilde.
			case   558499590 :
			m = "お願いしま〜す。".ToCharArray();
			break;
			case  -837998368 :
			m = "こんな事で呼ぶな。".ToCharArray();
			break;
			case -2104388001 :
			m = "あぁ面倒くせえ。".ToCharArray();
			break;
			case   581278111 :
			m = "しかし出番はこれだけか、".ToCharArray();
			break;
			case  -355663006 :
			m = "我々は……。".ToCharArray();
			break;
			case -1940751442 :
			m = "きぃ〜っ！".ToCharArray();
			break;
			case   736294190 :
			m = "放せぇっ！！".ToCharArray();
			break;
			case   267264935 :
			m = "アタシは！！".ToCharArray();
			break;
			case   365935694 :
			m = "ヒ・ロ・イ・ンなのよ〜っ！".ToCharArray();
			break;
			case  -636474846 :
			m = "……いいのかな？".ToCharArray();
			break;
			case    14801706 :
			m = "あれで。".ToCharArray();
			break;
			case  -970308618 :
			m = "いいんじゃないか？".ToCharArray();
			break;
			case  -347145524 :
			m = "ま、いいさ。".ToCharArray();
			break;
			case   173930501 :
			m = "で、対面コーナーって？".ToCharArray();
			break;
			case   220416186 :
			m = "ディルがせっかく".ToCharArray();
			break;
			case -1087263032 :
			m = "対面が俺達とプティさんだけじゃ".ToCharArray();
			break;
			case   385674182 :
			m = "寂しかろうと思って、".ToCharArray();
			break;
			case -1868353295 :
			m = "俺からのサービス。".ToCharArray();
			break;
			case   128056566 :
			m = "あ、ごめんなさい……。".ToCharArray();
			break;
			case    14745698 :
			m = "あ、いや、そう言う訳じゃ……。".ToCharArray();
			break;
			case  -861456138 :
			m = "それじゃいつもと".ToCharArray();
			break;
			case   439035754 :
			m = "変わらないじゃない。".ToCharArray();
			break;
			case -1010940667 :
			m = "んじゃこっちも挨拶させて".ToCharArray();
			break;
			case -1001469078 :
			m = "もらうよ。".ToCharArray();
			break;
			case -2123141463 :
			m = "と言っても「はじめまして」".ToCharArray();
			break;
			// Only the matching case runs its ToCharArray call, so each lookup allocates at most
			// one array, sized exactly to that literal, and the other literals are not touched.
			// The string literal itself stays immutable and shared, while the returned array is a
			// copy. Every repeated call with the same key therefore allocates again instead of
			// handing back an earlier array.
			case   -73423371 :
			m = "そっちはいままでも".ToCharArray();
			break;
			case   683568335 :
			m = "アリウス君の上司のオルタよ。".ToCharArray();
			break;
			case  -716765121 :
			m = "本当に……感謝してる。".ToCharArray();
			break;
			case -1341807097 :
			m = "あ、そんなかしこまられると".ToCharArray();
			break;
			case   434199388 :
			m = "困っちゃうね。".ToCharArray();
			break;
			case  -499766810 :
			m = "もうちょっと自然に".ToCharArray();
			break;
			case   546791975 :
			m = "してていいんだよ。".ToCharArray();
			break;
			case -1849173107 :
			m = "この子達にしてるみたいに。".ToCharArray();
			break;
			case -1060449691 :
			m = "いや……。".ToCharArray();
			break;
			case   820681073 :
			m = "隊長さんとリメディには".ToCharArray();
			break;
			case   368348254 :
			m = "直接会えて嬉しいよ。".ToCharArray();
			break;
			case -1351765719 :
			m = "そうだね。あたしも嬉しいよ。".ToCharArray();
			break;
			case   794759371 :
			m = "そういえば、".ToCharArray();
			break;
			case -1197914110 :
			m = "リメディから聞いたけど".ToCharArray();
			break;
			case   785126460 :
			m = "ターピスに手伝ってもらえば".ToCharArray();
			break;
			case   442301698 :
			m = "ディル君とこうやって".ToCharArray();
			break;
			case -1603070517 :
			m = "話す事もできるんだって？".ToCharArray();
			break;
			case -1276579114 :
			m = "あ〜。できるよ。".ToCharArray();
			break;
			case -1048351343 :
			m = "状況にもよるけど。".ToCharArray();
			break;
			case -1830293952 :
			m = "そっか。".ToCharArray();
			break;
			case -1884935470 :
			m = "それじゃ、今度みんなでゆっくり".ToCharArray();
			break;
			case   389124255 :
			m = "ディル君に会いに行こうか。".ToCharArray();
			break;
			case -1694216829 :
			m = "そ、そうはさせないわよっ！".ToCharArray();
			break;
			case  -519748794 :
			m = "な、何よ！".ToCharArray();
			break;
			case  -572056149 :
			m = "いまさらディル君に取り入って".ToCharArray();
			break;
			case   505116357 :
			m = "ヒロインになる気ね！".ToCharArray();
			break;
			case  -613686056 :
			m = "あ、あんたねえ……。".ToCharArray();
			break;
			case -1950044762 :
			m = "主人公ーっ！！".ToCharArray();
			break;
			case   152006775 :
			m = "きぃいいいっ！！".ToCharArray();
			break;
			case -1286004308 :
			m = "お、落ち着いてくださいよ。".ToCharArray();
			break;
			case   619304357 :
			m = "その為のサブシナリオ".ToCharArray();
			break;
			case  -555912007 :
			m = "じゃないですか。".ToCharArray();
			break;
			case -2009659131 :
			m = "サブシナリオで主人公になれる".ToCharArray();
			break;
			case   219737833 :
			m = "かもしれないじゃん。".ToCharArray();
			break;
			case -1583515625 :
			m = "きたんですよ！".ToCharArray();
			break;
			// The parentheses in this literal are the ASCII characters ( and ), while other
			// entries, such as the one under -621677359, use the full-width （ and ）. Both kinds
			// are one char each, so this entry has 12 elements. The array records only code
			// points, not display width, so any difference in how wide they appear is settled
			// wherever the text is drawn.
			case     3864902 :
			m = "(フォ、フォロー……？)".ToCharArray();
			break;
			case -1466714950 :
			m = "そ、そうだった！！".ToCharArray();
			break;
			case  -994798248 :
			m = "サブシナリオの解説を".ToCharArray();
			break;
			case  -235219446 :
			m = "自分でしておきながら、".ToCharArray();
			break;
			case   718569919 :
			m = "そんな事に気付かないなんてッ！".ToCharArray();
			break;
			case  -142546774 :
			m = "(やっぱり知能指数、".ToCharArray();
			break;
			case -1414169223 :
			m = "い、言ってないです！".ToCharArray();
			break;
			case -1721476781 :
			m = "何も。".ToCharArray();
			break;
			case   261125636 :
			m = "まあいいわ。".ToCharArray();
			break;
			case  -366173557 :
			m = "それじゃサブシナリオでは".ToCharArray();
			break;
			case -1114588083 :
			m = "アタシが主役！".ToCharArray();
			break;
			case -1684051590 :
			m = "決定！".ToCharArray();
			break;
			case   634008548 :
			m = "と、言うわけで皆様、".ToCharArray();
			break;
			// The three quoted titles are stored as six separate entries, from key 263383194 to
			// key 564282572 in listing order. Each title opens with 「 in one entry, and the entry
			// listed after it starts with U+3000 and ends with 」. No single returned array holds a
			// balanced pair, and the caller gets exactly one of these pieces per call.
			case   263383194 :
			m = "「美少女プティと".ToCharArray();
			break;
			case   426058610 :
			m = "\u3000隣国の王子との愛！」".ToCharArray();
			break;
			case  -192763126 :
			m = "「二人を引き裂く戦渦！".ToCharArray();
			break;
			case  -313275201 :
			m = "\u3000海から迫る大怪獣！」".ToCharArray();
			break;
			case -2104535104 :
			m = "「王都爆破まであと三秒！".ToCharArray();
			break;
			case   564282572 :
			m = "\u3000どうなるプティ！！」".ToCharArray();
			break;
			case -1108925278 :
			m = "あると……いいわね。".ToCharArray();
			break;
			case  -143588316 :
			m = "ディルさん、お帰りなさい。".ToCharArray();
			break;
			case   164355208 :
			m = "な、泣くなよ。バカ。".ToCharArray();
			break;
			case -1952170423 :
			m = "全く少しは一人でシャキっと".ToCharArray();
			break;
			case -1510755055 :
			m = "したかと思ったのによ。".ToCharArray();
			break;
			case -1526110947 :
			m = "本当に良かったです……。".ToCharArray();
			break;
			case -1463196629 :
			m = "あ、あれ？".ToCharArray();
			break;
			case   806436527 :
			m = "リメディさん！".ToCharArray();
			break;
			case -2011571922 :
			m = "あ！！".ToCharArray();
			break;
			case -1534532691 :
			m = "なぜか…ディルさんの声が".ToCharArray();
			break;
			case   669017424 :
			m = "聞こえますね…。".ToCharArray();
			break;
			case   254030814 :
			m = "ターピスさん……".ToCharArray();
			break;
			case -1274822552 :
			m = "あ、今はテピさんでしたか。".ToCharArray();
			break;
			case  -279360098 :
			m = "何かしたんですか？".ToCharArray();
			break;
			case  -771716584 :
			m = "何もしてないよ？".ToCharArray();
			break;
			case   -38102957 :
			m = "ああ、ホントホント。".ToCharArray();
			break;
			case  -802182747 :
			m = "……ちょーっと待て。".ToCharArray();
			break;
			case   889815878 :
			m = "あちゃ、しまった……。".ToCharArray();
			break;
			case    43242767 :
			m = "お前は今から".ToCharArray();
			break;
			case -1391325559 :
			m = "話せた訳じゃねえな…！".ToCharArray();
			break;
			case  -105827532 :
			m = "いつから俺の声が聞こえてた！？".ToCharArray();
			break;
			case -1246862664 :
			m = "何だって？".ToCharArray();
			break;
			case  -188431925 :
			m = "じゃ、僕らの会話も……。".ToCharArray();
			break;
			case  -761708629 :
			m = "俺達が悩んでるの、".ToCharArray();
			break;
			case -1791719786 :
			m = "ニヤニヤしながら".ToCharArray();
			break;
			case -1693338370 :
			m = "そんな事ないって。".ToCharArray();
			break;
			case   905075426 :
			m = "いかないから黙ってただけだよ。".ToCharArray();
			break;
			case  -448525689 :
			m = "言い出しづらくってさあ。".ToCharArray();
			break;
			case  -243121514 :
			m = "いい機会だったよ。".ToCharArray();
			break;
			case -1683376442 :
			m = "ひょっとしてそっちのも".ToCharArray();
			break;
			case -1707449962 :
			m = "聞こえてるのか？".ToCharArray();
			break;
			case -1392787785 :
			m = "いや、そんなことはないよ。".ToCharArray();
			break;
			case -1259116541 :
			m = "これホント。".ToCharArray();
			break;
			case -1911783605 :
			m = "なあ？".ToCharArray();
			break;
			case -1921894286 :
			m = "たぴ？".ToCharArray();
			break;
			case  -953361378 :
			m = "あー、気にしなくていい。".ToCharArray();
			break;
			case   304173884 :
			m = "何だかなあ。".ToCharArray();
			break;
			case   806501970 :
			m = "リメディさんは".ToCharArray();
			break;
			case -1125934905 :
			m = "今回のもそういうのなのかもな。".ToCharArray();
			break;
			case  -522288169 :
			m = "そうなんでしょうか……。".ToCharArray();
			break;
			case  -696922477 :
			m = "でも、嬉しいです。".ToCharArray();
			break;
			case  -701601172 :
			m = "ディルさんとも、".ToCharArray();
			break;
			case   892696158 :
			m = "アリウスさんとも".ToCharArray();
			break;
			case -1519292084 :
			m = "……でもな。".ToCharArray();
			break;
			case   757976565 :
			m = "話していいものかな。".ToCharArray();
			break;
			case -1521192926 :
			m = "どうしてですか？".ToCharArray();
			break;
			case -1249345744 :
			m = "普通の人間からしてみたら".ToCharArray();
			break;
			case  -201912572 :
			m = "こりゃ異常事態だしな。".ToCharArray();
			break;
			case -1892252533 :
			m = "俺の存在自体は".ToCharArray();
			break;
			case   226612104 :
			m = "もう皆知ってるとしても、さ。".ToCharArray();
			break;
			case  -859616687 :
			m = "秘密にしておいた方が".ToCharArray();
			break;
			case   158827124 :
			m = "いいかもしれないね……。".ToCharArray();
			break;
			case -1752929878 :
			m = "変に思われるかもしれない。".ToCharArray();
			break;
			case   416054178 :
			m = "そうでしょうか……。".ToCharArray();
			break;
			case  -334317484 :
			m = "様子を見てもいいんじゃないか…".ToCharArray();
			break;
			case   391410595 :
			m = "はっきりと言いたいです。".ToCharArray();
			break;
			case   -81383757 :
			m = "皆さんの前で、ディルさんとも".ToCharArray();
			break;
			case -1964868043 :
			m = "いいんですか？".ToCharArray();
			break;
			case  -565014360 :
			m = "たとえ…話せることが".ToCharArray();
			break;
			case -1984003750 :
			m = "変だと思われても……。".ToCharArray();
			break;
			case -1478733792 :
			m = "事実は事実。".ToCharArray();
			break;
			case   921795026 :
			m = "黙ってた所で変わりゃしないさ。".ToCharArray();
			break;
			case   539637439 :
			m = "だったら、それをどうするかは".ToCharArray();
			break;
			case -1925458648 :
			m = "人次第だろ。".ToCharArray();
			break;
			case -1396230320 :
			m = "珍しくまともな事言うな。".ToCharArray();
			break;
			case   616031466 :
			m = "いつもまともで、いいコトしか".ToCharArray();
			break;
			case  -732114770 :
			m = "……どうする？".ToCharArray();
			break;
			case   180062255 :
			m = "リメディさんが良いなら……。".ToCharArray();
			break;
			case  -583835205 :
			m = "じゃ、リメディ。".ToCharArray();
			break;
			case -1840995479 :
			m = "それじゃ、皆さんの所へ".ToCharArray();
			break;
			case  -297632240 :
			m = "戻ってきたってことかい？".ToCharArray();
			break;
			case    32893862 :
			m = "でも、ディルと隊長たちは".ToCharArray();
			break;
			case   394220408 :
			m = "直接話せる訳じゃないですから…".ToCharArray();
			break;
			case -1370152128 :
			m = "僕らの言ってることを".ToCharArray();
			break;
			case     6748586 :
			m = "信用してもらうしか".ToCharArray();
			break;
			case   422054069 :
			m = "ないですけど……。".ToCharArray();
			break;
			case -1914492663 :
			m = "でも！".ToCharArray();
			break;
			case -1360144693 :
			m = "聞こえるんです！".ToCharArray();
			break;
			case -1896079904 :
			m = "ほう？".ToCharArray();
			break;
			case  -323522402 :
			m = "ねえ、ディルさん？".ToCharArray();
			break;
			// Worked count: （ああ……） has six elements: the two full-width parentheses, two kana and
			// two … characters. Each ellipsis is a single char, not three separate dots.
			case  -621677359 :
			m = "（ああ……）".ToCharArray();
			break;
			case -1399802791 :
			m = "言ってることは全部".ToCharArray();
			break;
			case -1132253300 :
			m = "本当なんだと思うよ。".ToCharArray();
			break;
			case   -38423329 :
			m = "リメディがディル君と".ToCharArray();
			break;
			case -2041784759 :
			m = "……いや、その事はいいのよ。".ToCharArray();
			break;
			case  -707329801 :
			m = "その事は。".ToCharArray();
			break;
			case   114263837 :
			m = "結構な事だと思うけど……。".ToCharArray();
			break;
			case -1268076418 :
			m = "その会話の仕方だとなあ。".ToCharArray();
			break;
			case -1931952225 :
			m = "端から見てると".ToCharArray();
			break;
			case -1465335252 :
			m = "おかしくみえるぞ。".ToCharArray();
			break;
			case  -197577504 :
			m = "そんな事ないですよ！".ToCharArray();
			break;
			case -1443313990 :
			m = "そ、そうですねえ。".ToCharArray();
			break;
			case  -465408791 :
			m = "（って、".ToCharArray();
			break;
			case   421794152 :
			m = "\u3000そう思われないように".ToCharArray();
			break;
			case -1381710607 :
			m = "そ、そうでしたか……。".ToCharArray();
			break;
			case   559378104 :
			m = "ごめんなさい……。".ToCharArray();
			break;
			case  -801614699 :
			m = "（……）".ToCharArray();
			break;
			case   583460674 :
			m = "そういえば、あれから……。".ToCharArray();
			break;
			case  -421208181 :
			m = "残った後、何があったの？".ToCharArray();
			break;
			case   616763170 :
			m = "（ああ……それなんだが、".ToCharArray();
			break;
			case -1508737273 :
			m = "\u3000全然覚えてないんだ）".ToCharArray();
			break;
			// Taken one at a time, none of the three entries starting here holds a matched pair of
			// parentheses. The first opens （ and stops, the second starts with U+3000 and has
			// neither bracket, and the third closes one. The method hands back each piece exactly
			// as written and keeps nothing between calls, so it cannot know which piece was
			// requested before.
			case  -924031594 :
			m = "（朝起きると".ToCharArray();
			break;
			case -1680772645 :
			m = "\u3000見ていた夢の内容って".ToCharArray();
			break;
			case -2082168568 :
			m = "\u3000忘れているだろう？)".ToCharArray();
			break;
			case -1770146471 :
			m = "（そんな感じだ）".ToCharArray();
			break;
			case   352354663 :
			m = "（いや、それ自体が".ToCharArray();
			break;
			case   230165871 :
			m = "\u3000夢だったのか……）".ToCharArray();
			break;
			case -1105476983 :
			m = "（優しい、心地よい感じ".ToCharArray();
			break;
			case   105108913 :
			m = "そうなんだ……。".ToCharArray();
			break;
			case -1146531860 :
			m = "俺達も大変だったのよ。".ToCharArray();
			break;
			// たぴぴぴぴ。 is six elements long. Several short entries use the same kana: たぴ。 under
			// -1921894292, たぴぴ。 under -39547332, たぴたぴ。 under 695255671, たぴぃ。 under -39594421, and
			// たぴ？ earlier under -1921894286. Each one has its own key and builds its own array,
			// and no entry is derived from another by trimming or repeating characters.
			case  -351560228 :
			m = "たぴぴぴぴ。".ToCharArray();
			break;
			case  -973558454 :
			m = "何言ってるのさ。".ToCharArray();
			break;
			case   164133387 :
			m = "ディルが言うのが本当なら、".ToCharArray();
			break;
			case -1368694254 :
			m = "ものじゃないの？".ToCharArray();
			break;
			case -1507986642 :
			m = "そんな事ないさ。".ToCharArray();
			break;
			case -1921894292 :
			m = "たぴ。".ToCharArray();
			break;
			case   510696261 :
			m = "何か今、変なものを".ToCharArray();
			break;
			case  -480062263 :
			m = "見たような気が……。".ToCharArray();
			break;
			case -2049688026 :
			m = "あ、その……。".ToCharArray();
			break;
			case   539341274 :
			m = "ターピスさんとテピさんの".ToCharArray();
			break;
			case  -645397154 :
			m = "何よ、それ……。".ToCharArray();
			break;
			case -2055895055 :
			m = "そうなったってのよ？".ToCharArray();
			break;
			case   544554061 :
			m = "だって何も覚えてなくて、".ToCharArray();
			break;
			case  -242861120 :
			m = "気がついたら".ToCharArray();
			break;
			case   695255671 :
			m = "たぴたぴ。".ToCharArray();
			break;
			case   517775353 :
			m = "俺達、同じくらいかわいいから、".ToCharArray();
			break;
			case   342482340 :
			m = "つくづくいい加減な生物ね。".ToCharArray();
			break;
			case  -980309234 :
			m = "あんたら。".ToCharArray();
			break;
			case -1102526057 :
			m = "そんなに、ほめなさんなって。".ToCharArray();
			break;
			case -1721528669 :
			m = "何が？".ToCharArray();
			break;
			case   745064618 :
			m = "名前だよ。名前。".ToCharArray();
			break;
			case -2096306830 :
			m = "名前、ねえ。".ToCharArray();
			break;
			case -1580423547 :
			m = "……おい、ターピス。".ToCharArray();
			break;
			case  -743228069 :
			m = "何だよ？".ToCharArray();
			break;
			case -1896012640 :
			m = "ほれ。".ToCharArray();
			break;
			case  -265138784 :
			m = "決めろってことね。".ToCharArray();
			break;
			case  -511521949 :
			m = "俺達は別に困んないけどなあ。".ToCharArray();
			break;
			case   -39547332 :
			m = "たぴぴ。".ToCharArray();
			break;
			case   462059031 :
			m = "あたし達が困んのよ。".ToCharArray();
			break;
			case   941150397 :
			m = "レヴィ、言い出しっぺの".ToCharArray();
			break;
			case   167416824 :
			m = "めんどくせえ。".ToCharArray();
			break;
			case   917403601 :
			m = "そもそも、こいつらの名前って".ToCharArray();
			break;
			case  -646305618 :
			m = "どうやってつけたんだっけ？".ToCharArray();
			break;
			case -1974368891 :
			m = "ターピスは".ToCharArray();
			break;
			case -1926437138 :
			m = "テピはオルタさんが".ToCharArray();
			break;
			case -1147066730 :
			m = "つけたんでしたよね。".ToCharArray();
			break;
			case  -100036054 :
			m = "そうだっけ？".ToCharArray();
			break;
			case   736727139 :
			m = "なら、オルタがもう一度".ToCharArray();
			break;
			case -1955030490 :
			m = "つけてやれば良かろう。".ToCharArray();
			break;
			case -1844976379 :
			m = "そうですね、それが".ToCharArray();
			break;
			case   655436779 :
			m = "いいんじゃないでしょうか。".ToCharArray();
			break;
			case  -157086768 :
			m = "君たちはそれでいい？".ToCharArray();
			break;
			case  -435665261 :
			m = "いいってさ。".ToCharArray();
			break;
			case   726748142 :
			m = "俺も構わないよ。".ToCharArray();
			break;
			case  -396330771 :
			m = "ちょ、ちょっとぉ……。".ToCharArray();
			break;
			case  -497001937 :
			m = "じゃ、お願いします。隊長。".ToCharArray();
			break;
			case   337501101 :
			m = "何かいい名前を".ToCharArray();
			break;
			// Keys close to zero, like -5225515 here or 3864902 earlier, are treated no
			// differently from keys near the ends of the int range, such as -2128036805 or
			// 2145003182. The size or sign of a key says nothing about the length or position of
			// its text.
			case    -5225515 :
			m = "考えてあげてくださいね。".ToCharArray();
			break;
			case  -158898905 :
			m = "んじゃ……。".ToCharArray();
			break;
			case -1382340974 :
			m = "センスねえなあ……。".ToCharArray();
			break;
			case   347622702 :
			m = "同じネタで二回続けて…".ToCharArray();
			break;
			case   538588230 :
			m = "（感心しねえなあ……）".ToCharArray();
			break;
			case  -536306550 :
			m = "ですねえ……。".ToCharArray();
			break;
			case -1951560957 :
			m = "う、うるさいっ！".ToCharArray();
			break;
			case -1063301516 :
			m = "んじゃあんたら考えなさいよっ！".ToCharArray();
			break;
			case   253588390 :
			m = "ほらっ！アリウスっ！".ToCharArray();
			break;
			case   -79975656 :
			m = "リ、リメディさん、パス！".ToCharArray();
			break;
			case -1405521449 :
			m = "ず、ずるいですよ！".ToCharArray();
			break;
			case   143807950 :
			m = "お願いします！".ToCharArray();
			break;
			case  -249255924 :
			m = "（断る）".ToCharArray();
			break;
			case -1294708803 :
			m = "……そですか。".ToCharArray();
			break;
			case   629310263 :
			m = "あんた達、人に押しつけといて".ToCharArray();
			break;
			case  -199257515 :
			m = "自分達は何もないっての？".ToCharArray();
			break;
			case -1906384201 :
			m = "アリウス、ディル君、リメディ！".ToCharArray();
			break;
			case -1881291461 :
			m = "あんた達でどうにかしなさい。".ToCharArray();
			break;
			case -1317772320 :
			m = "ど、どうにかって……。".ToCharArray();
			break;
			case  -872449947 :
			m = "どうにかよ。隊長命令！".ToCharArray();
			break;
			case -1995185621 :
			m = "考えつくまで".ToCharArray();
			break;
			case    34719105 :
			m = "他の仕事やんなくていいから".ToCharArray();
			break;
			case   908452827 :
			m = "どうにかしなさい、以上！".ToCharArray();
			break;
			case -1634692583 :
			m = "俺は別にいいと思うけど？".ToCharArray();
			break;
			case   -39594421 :
			m = "たぴぃ。".ToCharArray();
			break;
			case  -551408853 :
			m = "\u3000気にしてたんだな、ありゃ）".ToCharArray();
			break;
			// This text begins with exactly the nine characters stored under -1640373300 further
			// down, yet the two are independent entries of 15 and 9 elements. Asking for the
			// longer one never also returns the shorter, and asking for the shorter never returns
			// the remaining six characters.
			case  -180931956 :
			m = "でもどうしましょ。パグナさん。".ToCharArray();
			break;
			case  -647135170 :
			m = "何かいい名前思いつきませんか？".ToCharArray();
			break;
			case -1879391108 :
			m = "い、いや俺はこういう事は".ToCharArray();
			break;
			case -1229386351 :
			m = "不得手でな……。".ToCharArray();
			break;
			case  -804053826 :
			m = "そんな事いわずに".ToCharArray();
			break;
			case   825428971 :
			m = "お願いしますよ。".ToCharArray();
			break;
			case  -309798043 :
			m = "いやいや……。".ToCharArray();
			break;
			case -1283140056 :
			m = "お前の方がセンスがいいだろう。".ToCharArray();
			break;
			case -1671884110 :
			m = "言っただろ。".ToCharArray();
			break;
			case  -360843925 :
			m = "んじゃ後よろしくな。".ToCharArray();
			break;
			case -1837717501 :
			m = "なんでもいいから。".ToCharArray();
			break;
			case  -821674242 :
			m = "俺たちゃ別に".ToCharArray();
			break;
			case -2118681978 :
			m = "どうでもいいんだけど。".ToCharArray();
			break;
			case  -983063427 :
			m = "誰がつけたの？".ToCharArray();
			break;
			case   591943386 :
			m = "……ずっと昔。".ToCharArray();
			break;
			case -1051344292 :
			m = "ずっと昔？".ToCharArray();
			break;
			case   360017166 :
			m = "ああ。名前の由来なんて".ToCharArray();
			break;
			case  -750369360 :
			m = "聞かないでくれよ？".ToCharArray();
			break;
			case -1085669045 :
			m = "もう、その子もいない。".ToCharArray();
			break;
			case -1278993572 :
			m = "だから、アリウス達が".ToCharArray();
			break;
			case  -416964681 :
			m = "考えてくれりゃ何でもいいよ。".ToCharArray();
			break;
			case -1326441489 :
			m = "でもねえ。".ToCharArray();
			break;
			case   595639873 :
			m = "いい加減な名前では……。".ToCharArray();
			break;
			case  -278526573 :
			m = "（何でもいいんじゃねえ？".ToCharArray();
			break;
			case -1467900935 :
			m = "\u3000さっきの通りのタピと".ToCharArray();
			break;
			case  -476552450 :
			m = "\u3000ついでにテーピスとか）".ToCharArray();
			break;
			case   668451734 :
			m = "\u3000何でもいいって言ったのは".ToCharArray();
			break;
			case -1129819439 :
			m = "\u3000お前だろ）".ToCharArray();
			break;
			case -2006442411 :
			m = "まあまあ……。".ToCharArray();
			break;
			case -1640373300 :
			m = "でもどうしましょ。".ToCharArray();
			break;
			case   -14765059 :
			m = "誰かに聞くとすると…".ToCharArray();
			break;
			case -1499710628 :
			m = "プティさんでしょうねぇ。".ToCharArray();
			break;
			case -1401764683 :
			m = "\u3000行くだけ無駄だろうと思うが）".ToCharArray();
			break;
			case  -615086416 :
			m = "それにディルさんも".ToCharArray();
			break;
			case -1516997532 :
			m = "（遠慮しておきたいがなぁ）".ToCharArray();
			break;
			case -1527294035 :
			m = "じゃ、ディンドまで行きますか。".ToCharArray();
			break;
			case   -90931850 :
			m = "こう…なんか変わった事".ToCharArray();
			break;
			case -1542451391 :
			m = "ないのかしらねえ……。".ToCharArray();
			break;
			case  -883530539 :
			m = "なんでいるのよ！".ToCharArray();
			break;
			case  -859023710 :
			m = "何で、って言われてもなあ。".ToCharArray();
			break;
			case  -142934473 :
			m = "な、な、な……。".ToCharArray();
			break;
			case   728195145 :
			m = "（俺の事は後回しにしない？".ToCharArray();
			break;
			case -1821084705 :
			m = "\u3000こいつらの説明だけでも".ToCharArray();
			break;
			case  -188449055 :
			m = "駄目ですよ！".ToCharArray();
			break;
			case  -530862150 :
			m = "きちんと説明しなきゃ！".ToCharArray();
			break;
			case   870238007 :
			m = "（そうかなあ）".ToCharArray();
			break;
			case -1865052724 :
			m = "……リメディ。".ToCharArray();
			break;
			case -1346421789 :
			m = "変な物でも食べた？".ToCharArray();
			break;
			case  -330896262 :
			m = "（ほら、ややこしくなった）".ToCharArray();
			break;
			case   905641839 :
			m = "色々と込み入った事情が".ToCharArray();
			break;
			case   103199096 :
			m = "ありまして……。".ToCharArray();
			break;
			case -1482786248 :
			m = "理解してもらえました？".ToCharArray();
			break;
			case   934965622 :
			m = "……何でなのよ？".ToCharArray();
			break;
			case -1229240719 :
			m = "何で、ディル君とアタシも".ToCharArray();
			break;
			case -1227888514 :
			m = "な、何でって".ToCharArray();
			break;
			case  -597836073 :
			m = "言われましても……。".ToCharArray();
			break;
			case   494761975 :
			m = "ああ、もう腹立つわねえ！".ToCharArray();
			break;
			case -1403967958 :
			m = "（怒られてもなあ）".ToCharArray();
			break;
			case  -902261578 :
			m = "プティさんも……".ToCharArray();
			break;
			case   290939176 :
			m = "その方が良かったですか？".ToCharArray();
			break;
			case   634906435 :
			m = "当たり前じゃない！".ToCharArray();
			break;
			case -1327231929 :
			m = "決まってんでしょ！".ToCharArray();
			break;
			case  -996203109 :
			m = "その方が面白いからよ！".ToCharArray();
			break;
			case  -160903579 :
			m = "ずるい！".ToCharArray();
			break;
			case    92471127 :
			m = "つまんない！".ToCharArray();
			break;
			// From key 1094749190 to the end, every listed key is positive. Grouping them at the
			// end changes nothing about lookup, since matching is by equality only. For example,
			// 1094749190 returns ……やっぱ司会はリメディで, which has 13 elements, with the two ellipsis chars
			// at indices 0 and 1.
			case  1094749190 :
			m = "……やっぱ司会はリメディで".ToCharArray();
			break;
			case  1583075017 :
			m = "そこ、うるさいっ！".ToCharArray();
			break;
			case  1712080500 :
			m = "サブシナリオは、".ToCharArray();
			break;
			case  1252199876 :
			m = "基本的にはゲームクリア後に".ToCharArray();
			break;
			case  1280137067 :
			m = "まぁ今ここにいるって事は".ToCharArray();
			break;
			case   991179762 :
			m = "本編では語られる事の無かった".ToCharArray();
			break;
			case  1037999232 :
			m = "サブキャラ達のストーリーや、".ToCharArray();
			break;
			case  1816298734 :
			m = "と、簡単だけど、".ToCharArray();
			break;
			case  1633382982 :
			m = "あいよっと。".ToCharArray();
			break;
			case  1525317914 :
			m = "ユーザーの皆様からの".ToCharArray();
			break;
			case  1768160601 :
			m = "そんなの。".ToCharArray();
			break;
			case  1387786488 :
			m = "最初の手紙、いってみようか。".ToCharArray();
			break;
			// The ── at the end are two box-drawing characters, each one element. This entry has
			// nine elements and ends on those line characters rather than on punctuation.
			case  1396493677 :
			m = "何だか後半全部──".ToCharArray();
			break;
			case  1105346926 :
			m = "あいよ、回答が来てるぞ。".ToCharArray();
			break;
			case  1516322632 :
			m = "中間管理職はつらいですね。".ToCharArray();
			break;
			case   954998131 :
			m = "しかめっ面ばっかりだった様な".ToCharArray();
			break;
			case  1205015220 :
			m = "知らんよ。".ToCharArray();
			break;
			case  1185706595 :
			m = "１８歳男性からの質問です。".ToCharArray();
			break;
			case  1666401729 :
			m = "ふむふむ？".ToCharArray();
			break;
			case  1835461566 :
			m = "「キュラトルへの忠誠は".ToCharArray();
			break;
			case   950732539 :
			m = "すごくウソ臭く思えるのは".ToCharArray();
			break;
			case  2074367874 :
			m = "僕だけでしょうか。".ToCharArray();
			break;
			// Small kana such as ぁ and っ are characters in their own right and take one element
			// each, so その質問送ったのはぁ！ has 11 elements. Full-width ！ and ？ likewise count as one
			// element apiece.
			case  2139674746 :
			m = "その質問送ったのはぁ！".ToCharArray();
			break;
			case  2071085411 :
			m = "馬鹿をやらせたら、".ToCharArray();
			break;
			case  2014281152 :
			m = "転がり落ちていきました。".ToCharArray();
			break;
			case  2145003182 :
			m = "もう面影も何もありませんね。".ToCharArray();
			break;
			case  1436610306 :
			m = "アリウスの傷を".ToCharArray();
			break;
			case   986591682 :
			m = "だってよ。".ToCharArray();
			break;
			case  1192990945 :
			m = "２４歳、".ToCharArray();
			break;
			case  2031273721 :
			m = "レヴィがフレンジーの事を".ToCharArray();
			break;
			case  1624145982 :
			m = "ひとつ違いってのが".ToCharArray();
			break;
			case  1109432686 :
			m = "プ、プティさん？".ToCharArray();
			break;
			case  1297954022 :
			m = "えっと、回答は……。".ToCharArray();
			break;
			case  1939370859 :
			m = "彼女のポジションには別人が入る".ToCharArray();
			break;
			case  1141874225 :
			m = "「やっぱりエトワールにしよう」".ToCharArray();
			break;
			case  1982912218 :
			m = "と決定して慌てました。".ToCharArray();
			break;
			case  1402272026 :
			m = "オルタの頭痛のタネは".ToCharArray();
			break;
			case  2051729394 :
			m = "増えることになりましたが……。".ToCharArray();
			break;
			case  1253182631 :
			m = "それほど現在は".ToCharArray();
			break;
			case  1940954826 :
			m = "しかし、それが彼の".ToCharArray();
			break;
			case  1875795310 :
			m = "趣深いですね。".ToCharArray();
			break;
			case  2131969028 :
			m = "そんなに抜けてて".ToCharArray();
			break;
			case  1953588809 :
			m = "甘美な響き……。".ToCharArray();
			break;
			case  1172726377 :
			m = "傷を気にしていれば……。".ToCharArray();
			break;
			case  1925873292 :
			m = "あそこが人生の転機ッ……！！".ToCharArray();
			break;
			case  1587248378 :
			m = "仕込みをね。".ToCharArray();
			break;
			case  1412226279 :
			m = "しかし、タイミングが".ToCharArray();
			break;
			case  1822131691 :
			m = "聞いてないぞ？".ToCharArray();
			break;
			case  1773890898 :
			m = "誰が脇役の皆さんだ、誰が。".ToCharArray();
			break;
			case  1522601648 :
			m = "脇役の、脇役のくせにぃ〜っ！".ToCharArray();
			break;
			case  1461596227 :
			m = "アタシはぁ〜！！".ToCharArray();
			break;
			case  1714991032 :
			m = "最善を尽くしたよ……俺たちは。".ToCharArray();
			break;
			case  1782385343 :
			m = "いやあ。".ToCharArray();
			break;
			case  1100345932 :
			m = "出てきてくれたのに".ToCharArray();
			break;
			case  1913277981 :
			m = "ちぇ。余計なことを……。".ToCharArray();
			break;
			case  1224491067 :
			m = "ア、アリウス。".ToCharArray();
			break;
			case  1969468870 :
			m = "何か言ってくれよ。".ToCharArray();
			break;
			case  1418394077 :
			m = "ディル君、おひさしぶり。".ToCharArray();
			break;
			case  1908733893 :
			m = "に近いね。".ToCharArray();
			break;
			case  1538084799 :
			m = "見てるだろうけど".ToCharArray();
			break;
			case  1422135618 :
			m = "アリウスがいつも".ToCharArray();
			break;
			case  1099533952 :
			m = "お世話になってます。".ToCharArray();
			break;
			case  1441814506 :
			m = "本当に感謝してるんだ……。".ToCharArray();
			break;
			case  1401381923 :
			m = "それにしても本当、".ToCharArray();
			break;
			case  1677293053 :
			m = "あんた達兄弟みたいだね。".ToCharArray();
			break;
			case  1931386223 :
			m = "ヒロインっ！".ToCharArray();
			break;
			case  1572763369 :
			m = "今まで光のあたらなかった".ToCharArray();
			break;
			case  1782659842 :
			m = "プティさんにも光があたる時が".ToCharArray();
			break;
			// This literal begins with an ordinary space, U+0020, and ends with an ASCII closing
			// parenthesis, unlike the entries that start with the full-width blank U+3000. Both
			// kinds of space are single elements, so the difference lies only in which code point
			// sits at index 0. This entry has 14 elements.
			case  1752144589 :
			m = " 現在進行形で落ちてるよな)".ToCharArray();
			break;
			case  1180738225 :
			m = "(だよねぇ……)".ToCharArray();
			break;
			case  1305517454 :
			m = "何か言った？".ToCharArray();
			break;
			case  1908573565 :
			m = "サブシナリオに乞うご期待！".ToCharArray();
			break;
			case  1799430720 :
			m = "特にアタシが主人公の！！".ToCharArray();
			break;
			case  1419967577 :
			m = "ディル、ディル……。".ToCharArray();
			break;
			case  1635775091 :
			m = "ご、ごめん。でも……。".ToCharArray();
			break;
			case  1396612948 :
			m = "謝るなって。".ToCharArray();
			break;
			case  1423177019 :
			m = "でも、やっぱり僕には".ToCharArray();
			break;
			case  1161100744 :
			m = "ディルが必要だよ。".ToCharArray();
			break;
			case  1020945596 :
			m = "ディルと話ができてる？".ToCharArray();
			break;
			case  1016025174 :
			m = "本当か？".ToCharArray();
			break;
			case  1163457463 :
			m = "お前とも話せてるな。".ToCharArray();
			break;
			case  1749134252 :
			m = "普通に。".ToCharArray();
			break;
			case  1965751469 :
			m = "テメエ、その反応！".ToCharArray();
			break;
			case  2053828959 :
			m = "最初から。".ToCharArray();
			break;
			case  1224963631 :
			m = "見ていやがったな！".ToCharArray();
			break;
			case  1421731193 :
			m = "いきなり会話に入るわけにも".ToCharArray();
			break;
			case  1667432016 :
			m = "いやあ、俺としても、いまさら".ToCharArray();
			break;
			case  1983965671 :
			m = "困ってたんだよな。".ToCharArray();
			break;
			case  1915312966 :
			m = "一人で納得してるんじゃねえ！".ToCharArray();
			break;
			case  1800937901 :
			m = "前から変わった事できてたし、".ToCharArray();
			break;
			case  2090007376 :
			m = "一緒に話せるなんて！".ToCharArray();
			break;
			case  1748199300 :
			m = "まるで三人一緒にいるみたいだ。".ToCharArray();
			break;
			case   974681420 :
			m = "この事、隊長さん達に".ToCharArray();
			break;
			case  1548270103 :
			m = "この事は、秘密にできるなら".ToCharArray();
			break;
			case  1605913360 :
			m = "リメディも、俺達と同じ様に".ToCharArray();
			break;
			case  1464732149 :
			m = "ってことだよ。".ToCharArray();
			break;
			case  2102673766 :
			m = "私は……。".ToCharArray();
			break;
			case  1923906136 :
			m = "お話しできた方が、".ToCharArray();
			break;
			case  2079454998 :
			m = "嬉しいです……。".ToCharArray();
			break;
			case  1464861661 :
			m = "それが事実なんですから。".ToCharArray();
			break;
			case  1097179130 :
			m = "言ってないよぉ。俺は。".ToCharArray();
			break;
			case  1572517858 :
			m = "解った。".ToCharArray();
			break;
			case  1182729065 :
			m = "戻りましょう！".ToCharArray();
			break;
			case  1678860331 :
			m = "それじゃ、ディル君は".ToCharArray();
			break;
			case  1436677537 :
			m = "アリウスの中に".ToCharArray();
			break;
			case  1799284928 :
			m = "なんと私はディルさんの声が".ToCharArray();
			break;
			case  1540211771 :
			m = "話せるってのもね。".ToCharArray();
			break;
			case  1648347057 :
			m = "ねえ、アリウスさん！".ToCharArray();
			break;
			case  1023823210 :
			m = "\u3000気を使ってたんだけどな…)".ToCharArray();
			break;
			case  1351991562 :
			m = "本当に変だぞ。お前ら。".ToCharArray();
			break;
			case  1455421095 :
			m = "……気をつけます。".ToCharArray();
			break;
			case  1346226671 :
			m = "ディルたちがあの場所に".ToCharArray();
			break;
			case  2126602555 :
			m = "覚えてない……ですか？".ToCharArray();
			break;
			case  2089958866 :
			m = "\u3000だったのだけは覚えてる……）".ToCharArray();
			break;
			case  1955401863 :
			m = "君らも夢見てたような".ToCharArray();
			break;
			case  1013682275 :
			m = "……うむ。".ToCharArray();
			break;
			case  2012638781 :
			m = "意識が入れ替わってる".ToCharArray();
			break;
			case  1654181598 :
			m = "みたいで……。".ToCharArray();
			break;
			case  1839768606 :
			m = "大体何が起こって".ToCharArray();
			break;
			case  1167085511 :
			m = "知らない。".ToCharArray();
			break;
			case  1295030671 :
			m = "こうなってたんだからなあ。".ToCharArray();
			break;
			case  1540192421 :
			m = "気にならないんですか？".ToCharArray();
			break;
			case  1653365148 :
			m = "別にぃ。".ToCharArray();
			break;
			case  1435737750 :
			m = "いまさら困る訳じゃないし。".ToCharArray();
			break;
			case  2106965302 :
			m = "別に嫌じゃないし。".ToCharArray();
			break;
			case  1674870928 :
			m = "……もういいわ。".ToCharArray();
			break;
			case  1663384349 :
			m = "……で、どうすんの。".ToCharArray();
			break;
			case  1095657770 :
			m = "呼び名をちゃんと".ToCharArray();
			break;
			case  1060534606 :
			m = "あんた考えて。".ToCharArray();
			break;
			case  1980134167 :
			m = "遠慮しとくわ。".ToCharArray();
			break;
			case  1403354970 :
			m = "自分で名乗ってました。".ToCharArray();
			break;
			case  1212056681 :
			m = "そうだったのか？".ToCharArray();
			break;
			case  2058008367 :
			m = "そっちのは……。".ToCharArray();
			break;
			case  1646292719 :
			m = "タピで。".ToCharArray();
			break;
			case  1492192315 :
			m = "ってのは……。".ToCharArray();
			break;
			case  1491638132 :
			m = "え、ええっと……。".ToCharArray();
			break;
			case  1945866657 :
			m = "……よぉし。".ToCharArray();
			break;
			// （……相当、名前つけた時の事 opens a full-width parenthesis and ends without closing it. Like
			// every entry, it is returned whole and unchanged, with the two … characters at
			// indices 1 and 2.
			case  1805147574 :
			m = "（……相当、名前つけた時の事".ToCharArray();
			break;
			case  1045439101 :
			m = "みたいですねぇ…。".ToCharArray();
			break;
			case  1239208016 :
			m = "そうだ、レヴィ、".ToCharArray();
			break;
			case  1600396915 :
			m = "面倒くせえからゴメンだね。".ToCharArray();
			break;
			case  1508335574 :
			m = "決まったら教えてくれ、".ToCharArray();
			break;
			case  1072640658 :
			m = "俺もそろそろ……。".ToCharArray();
			break;
			case  1941727408 :
			m = "みんな、逃げちゃったなあ……。".ToCharArray();
			break;
			case  1407861023 :
			m = "自分の名前、気にならないの？".ToCharArray();
			break;
			case  1577439736 :
			m = "そもそもターピスって名前は".ToCharArray();
			break;
			case  1848141823 :
			m = "つけてくれた子がいたのさ。".ToCharArray();
			break;
			case  1364409780 :
			m = "忘れちゃったからな。".ToCharArray();
			break;
			case  1802807442 :
			m = "……それくらい昔だよ。".ToCharArray();
			break;
			case  2013583341 :
			m = "な？".ToCharArray();
			break;
			case  1436761466 :
			m = "うわ、愛情の欠片もないねえ。".ToCharArray();
			break;
			case  1430487565 :
			m = "（うるせえ。".ToCharArray();
			break;
			case  1930305438 :
			m = "ここから近場で…".ToCharArray();
			break;
			case  1780568018 :
			m = "（あいつか……。".ToCharArray();
			break;
			case  1153148438 :
			m = "そう言わずに。".ToCharArray();
			break;
			case  1917110189 :
			m = "ご挨拶しないと、ね？".ToCharArray();
			break;
			case  1201242917 :
			m = "あー、ヒマだなあ……。".ToCharArray();
			break;
			case  1165639563 :
			m = "はぁ…。".ToCharArray();
			break;
			case  1175836091 :
			m = "あら、二人ともどうし…".ToCharArray();
			break;
			case  2059171083 :
			m = "……って、そこの二匹！".ToCharArray();
			break;
			case  1945274287 :
			m = "……どうしましょ。".ToCharArray();
			break;
			case  1431249546 :
			m = "\u3000混乱しそうだ）".ToCharArray();
			break;
			case  1743876618 :
			m = "アンタまでどしたの？".ToCharArray();
			break;
			case  1524722543 :
			m = "あ、ええと……。".ToCharArray();
			break;
			case  1203830502 :
			m = "話せるようになんないのよ！".ToCharArray();
			break;
			// Last listed entry: リメディだけ話せるなんて gives 12 elements. A key that equals neither this
			// nor any case above continues to default.
			case  1846408111 :
			m = "リメディだけ話せるなんて".ToCharArray();
			break;
			// A key that matches no case lands here and leaves m untouched, so m is still null and
			// no array is allocated. No exception is thrown, so an unlisted key shows up only as a
			// null result. For example, TalkStack15(0) and TalkStack15(int.MinValue) both return
			// null, because neither value is a case.
			default :
			break;
			}
			// Single exit: whether a key matched or not, control reaches this return with m
			// holding either the one array built during this call or null. m is a local and the
			// array was made during this call, so the method keeps no reference to what it
			// returns.
			return m;
		}
	}
}
