/*
 * Maps an integer key to one fixed line of Japanese text and returns it as a new char array, or
 * null when the key is not in the table. TalkStack16 is a static member of the partial AppMain
 * class and reads no fields, so it needs no set-up and calls may come in any order. Control enters
 * a single switch over the key. A matching case converts one string literal to characters and
 * breaks to the shared return, while a key with no case reaches the default and leaves the
 * variable at its initial null.
 */
using kvm.utils;

namespace iAppli {
	partial class AppMain  {
		/// <summary>
		/// Pure lookup: nothing outside the method is read or written, and the same argument gives
		/// arrays with equal contents on every call. The parameter is compared with the case labels
		/// only for exact equality, so its sign and size mean nothing beyond matching. For example,
		/// 1963919447 finds a case, while 0 finds none and gives null. Callers must check for null
		/// before indexing the result or reading its Length.
		/// </summary>
		public static char[] TalkStack16(int hash){
			// Starts as null because the default branch assigns nothing. The single return at the
			// end still has a defined value on that path, so an unknown key yields null rather
			// than an empty array.
			char[] str16 = null;
		// C# requires every case label in one switch to be a distinct constant. Adding an entry
		// whose key already appears is rejected at compile time instead of silently hiding the
		// older text. The order in which cases are written has no effect on which one is chosen.
		switch(hash){
		case 1196464552://"\u3000ホント良かった……）"
			// ToCharArray builds a new array on every call. A caller that writes into the returned
			// characters changes neither the literal nor what later calls with the same key
			// return. The cost is one allocation per successful lookup.
			str16 = "\u3000ホント良かった……）".ToCharArray() ;
			// C# does not let control fall from one case section into the next, so each section
			// ends with break. Removing one causes a compile error; it does not join two lines of
			// text.
			break;
		// Worked example: TalkStack16(1963919447) lands here and returns a 7-element array, made
		// of six kana and kanji plus the full stop 。, each a single UTF-16 char.
		case 1963919447://"安心しました。"
			str16 = "安心しました。".ToCharArray() ;
			break;
		// The text after // on each case line only repeats the literal, and the compiler ignores
		// it. If a literal is edited, its comment has to be updated by hand or the two will
		// disagree, though behaviour is unaffected. Editing a literal also leaves its key
		// unchanged, because this method never derives a key from text.
		case 1619494655://"いえ。何でもありません。"
			str16 = "いえ。何でもありません。".ToCharArray() ;
			break;
		case 1495245366://"おーい、本題忘れてない？"
			str16 = "おーい、本題忘れてない？".ToCharArray() ;
			break;
		case 1946574742://"何よ、本題って。"
			str16 = "何よ、本題って。".ToCharArray() ;
			break;
		// Some literals, like this one, stop mid-sentence with no closing mark. The method returns
		// each literal alone and never joins it with the text of a neighbouring case, so any
		// continuation must be requested with its own key.
		case 1681947855://"この二人の名前を"
			str16 = "この二人の名前を".ToCharArray() ;
			break;
		case 1704476755://"いいものやら困ってまして。"
			str16 = "いいものやら困ってまして。".ToCharArray() ;
			break;
		// Each … is one char, so the doubled ellipsis counts as two elements in this 7-character
		// result. Code that measures text by Length sees 7 here, not 5.
		case 1261630870://"名前ねえ……。"
			str16 = "名前ねえ……。".ToCharArray() ;
			break;
		case 1258679637://"タピとテーピスなんてどう？"
			str16 = "タピとテーピスなんてどう？".ToCharArray() ;
			break;
		case 1369660564://"何が不満だってのよ？"
			str16 = "何が不満だってのよ？".ToCharArray() ;
			break;
		case 1653365154://"別にぃ？"
			str16 = "別にぃ？".ToCharArray() ;
			break;
		case 1261229832://"ひさびさで姿も変わってても、"
			str16 = "ひさびさで姿も変わってても、".ToCharArray() ;
			break;
		case 1730966282://"変わってないわねアンタ。"
			str16 = "変わってないわねアンタ。".ToCharArray() ;
			break;
		case 1915553010://"エトワールさんなんか"
			str16 = "エトワールさんなんか".ToCharArray() ;
			break;
		case 1163902015://"行ってみますか？"
			str16 = "行ってみますか？".ToCharArray() ;
			break;
		case 1853224765://"ヒマなのよ。"
			str16 = "ヒマなのよ。".ToCharArray() ;
			break;
		case 1691980184://"あれから何もなくて。"
			str16 = "あれから何もなくて。".ToCharArray() ;
			break;
		case 1464746802://"んじゃクイス君を"
			str16 = "んじゃクイス君を".ToCharArray() ;
			break;
		case 1366641233://"ちょうどいい所に！"
			str16 = "ちょうどいい所に！".ToCharArray() ;
			break;
		case 1688756957://"今読んでる本を忘れちゃって。"
			str16 = "今読んでる本を忘れちゃって。".ToCharArray() ;
			break;
		case 1754597727://"本ならどこでも読めるわよねぇ？"
			str16 = "本ならどこでも読めるわよねぇ？".ToCharArray() ;
			break;
		case 1107911040://"な、何ですか？"
			str16 = "な、何ですか？".ToCharArray() ;
			break;
		case 1679780909://"い、嫌です！"
			str16 = "い、嫌です！".ToCharArray() ;
			break;
		case 1994286292://"ついでに…あれも……"
			str16 = "ついでに…あれも……".ToCharArray() ;
			break;
		// Full-width brackets are ordinary characters in the literal. This aside opens and closes
		// within a single result, unlike other entries that open a bracket under one key and close
		// it under another.
		case 1897156361://"（まだ言ってやがる）"
			str16 = "（まだ言ってやがる）".ToCharArray() ;
			break;
		case 1233962967://"そこの二人の名前ですよ。"
			str16 = "そこの二人の名前ですよ。".ToCharArray() ;
			break;
		case 1283132334://"何でそんな事してたの？"
			str16 = "何でそんな事してたの？".ToCharArray() ;
			break;
		case 1548044687://"そ、そんな事いったかしら？"
			str16 = "そ、そんな事いったかしら？".ToCharArray() ;
			break;
		case 1569775597://"言ったでしょ！"
			str16 = "言ったでしょ！".ToCharArray() ;
			break;
		case 1372332525://"僕を殴り倒したついでに！"
			str16 = "僕を殴り倒したついでに！".ToCharArray() ;
			break;
		case 1320780206://"それが……。"
			str16 = "それが……。".ToCharArray() ;
			break;
		case 1520469898://"だって、僕ら名前を"
			str16 = "だって、僕ら名前を".ToCharArray() ;
			break;
		case 1519507439://"とか言ってましたよ……。"
			str16 = "とか言ってましたよ……。".ToCharArray() ;
			break;
		case 2070903886://"い、いやそれは本音というか"
			str16 = "い、いやそれは本音というか".ToCharArray() ;
			break;
		case 1969196200://"許してくれるよね。"
			str16 = "許してくれるよね。".ToCharArray() ;
			break;
		case 1483434298://"ひでえなあ。"
			str16 = "ひでえなあ。".ToCharArray() ;
			break;
		case 1781159789://"こんな悪気がない"
			str16 = "こんな悪気がない".ToCharArray() ;
			break;
		// This literal differs from the one at key 1756397968 only in writing the middle word in
		// kanji rather than kana. The two spellings are separate strings with separate keys, and
		// each key returns only its own spelling.
		case 1521071010://"なかなか面白い事を"
			str16 = "なかなか面白い事を".ToCharArray() ;
			break;
		case 1312350146://"わ、わぉっ！"
			str16 = "わ、わぉっ！".ToCharArray() ;
			break;
		case 1652016018://"続きを聞かせてもらおうか？"
			str16 = "続きを聞かせてもらおうか？".ToCharArray() ;
			break;
		case 1109706634://"これはその……。"
			str16 = "これはその……。".ToCharArray() ;
			break;
		case 1391995091://"しばらく帰れると思うなよ？"
			str16 = "しばらく帰れると思うなよ？".ToCharArray() ;
			break;
		// Near-duplicate of the entry at key 107169474, which holds the same sentence without ぶ.
		// The two keys give 11- and 10-character arrays that look alike but cannot be swapped for
		// each other.
		case 2111809684://"うわ、ぶ厚い本ですね。"
			str16 = "うわ、ぶ厚い本ですね。".ToCharArray() ;
			break;
		case 1756397968://"なかなかおもしろい事を"
			str16 = "なかなかおもしろい事を".ToCharArray() ;
			break;
		case 1745548616://"……ありがとうございます。"
			str16 = "……ありがとうございます。".ToCharArray() ;
			break;
		case 1787182820://"取り残されているような気が…。"
			str16 = "取り残されているような気が…。".ToCharArray() ;
			break;
		case 1322139729://"何の話ですの？"
			str16 = "何の話ですの？".ToCharArray() ;
			break;
		case 1878743941://"勘弁ですよ？"
			str16 = "勘弁ですよ？".ToCharArray() ;
			break;
		case 1634762835://"テーピスとタピで"
			str16 = "テーピスとタピで".ToCharArray() ;
			break;
		// Opens a full-width bracket that the literal at key 1504229847 closes. The method treats
		// the two as unrelated entries and never checks that brackets balance within one result.
		case 1284193908://"（もういいから、"
			str16 = "（もういいから、".ToCharArray() ;
			break;
		// The leading full-width space is typed directly rather than written as an escape, but it
		// is still returned as index 0 like the one at key 1196464552. An editor that converts it
		// to an ASCII space would change the returned characters.
		case 1504229847://"　それにしねえ？）"
			str16 = "　それにしねえ？）".ToCharArray() ;
			break;
		case 1540468185://"俺はそれでもいいって"
			str16 = "俺はそれでもいいって".ToCharArray() ;
			break;
		case 1202897757://"あ、そうですわ。"
			str16 = "あ、そうですわ。".ToCharArray() ;
			break;
		case 1416205359://"全て決めていたのは"
			str16 = "全て決めていたのは".ToCharArray() ;
			break;
		case 1998899933://"それに相応しい名を"
			str16 = "それに相応しい名を".ToCharArray() ;
			break;
		case 1589434919://"そんな仙人が、"
			str16 = "そんな仙人が、".ToCharArray() ;
			break;
		case 1962017920://"住むと言う。"
			str16 = "住むと言う。".ToCharArray() ;
			break;
		case 2126715783://"そんな噂を聞いたことが"
			str16 = "そんな噂を聞いたことが".ToCharArray() ;
			break;
		case 1856112481://"探してみるのも"
			str16 = "探してみるのも".ToCharArray() ;
			break;
		case 1955893975://"アンタ達も"
			str16 = "アンタ達も".ToCharArray() ;
			break;
		case 2056274662://"ゴメンですわよ。"
			str16 = "ゴメンですわよ。".ToCharArray() ;
			break;
		case 1716409718://"無責任な。"
			str16 = "無責任な。".ToCharArray() ;
			break;
		case 1097185315://"貴方にだけは"
			str16 = "貴方にだけは".ToCharArray() ;
			break;
		// Short entries work like long ones; this one returns a 2-element array, the kanji and the
		// full stop. No case holds an empty literal, so a non-null result always has at least one
		// element.
		case 1950954004://"噂。"
			str16 = "噂。".ToCharArray() ;
			break;
		case 1357497715://"（何か大事になったなあ）"
			str16 = "（何か大事になったなあ）".ToCharArray() ;
			break;
		case 1805463901://"ええ、私も。"
			str16 = "ええ、私も。".ToCharArray() ;
			break;
		case 1765301663://"来るとは思わなかったけどね…。"
			str16 = "来るとは思わなかったけどね…。".ToCharArray() ;
			break;
		case 1798507030://"（ま、いるのかどうか知らないが"
			str16 = "（ま、いるのかどうか知らないが".ToCharArray() ;
			break;
		case 1801656517://"ディル君の言葉"
			str16 = "ディル君の言葉".ToCharArray() ;
			break;
		case 1507831878://"そのまましゃべってくんない？"
			str16 = "そのまましゃべってくんない？".ToCharArray() ;
			break;
		case 1567870065://"確かに、"
			str16 = "確かに、".ToCharArray() ;
			break;
		case 1641271014://"ここで決めていたみたいです。"
			str16 = "ここで決めていたみたいです。".ToCharArray() ;
			break;
		case 1759192552://"決めてるだけですよ。"
			str16 = "決めてるだけですよ。".ToCharArray() ;
			break;
		case 1378522278://"あ、ホントだ。"
			str16 = "あ、ホントだ。".ToCharArray() ;
			break;
		case 1669240418://"決まるようになってるね。"
			str16 = "決まるようになってるね。".ToCharArray() ;
			break;
		case 1380221976://"歴代の王様の名前……。"
			str16 = "歴代の王様の名前……。".ToCharArray() ;
			break;
		case 1146398891://"自分たちで、"
			str16 = "自分たちで、".ToCharArray() ;
			break;
		case 1765357714://"下手すると発音できないような"
			str16 = "下手すると発音できないような".ToCharArray() ;
			break;
		case 1962893944://"（やれやれ、"
			str16 = "（やれやれ、".ToCharArray() ;
			break;
		case 1124717087://"なにさ。"
			str16 = "なにさ。".ToCharArray() ;
			break;
		case 1926468309://"で、君は……。"
			str16 = "で、君は……。".ToCharArray() ;
			break;
		case 1212930884://"着けてくれた名前だし。"
			str16 = "着けてくれた名前だし。".ToCharArray() ;
			break;
		case 1868737916://"もっと面白い名前にしようよ。"
			str16 = "もっと面白い名前にしようよ。".ToCharArray() ;
			break;
		case 2102760016://"良い名前だと思いますよ。"
			str16 = "良い名前だと思いますよ。".ToCharArray() ;
			break;
		case 1556105952://"名前だと思いますよ。"
			str16 = "名前だと思いますよ。".ToCharArray() ;
			break;
		case 1917675510://"どうした。"
			str16 = "どうした。".ToCharArray() ;
			break;
		case 1204054609://"お姿が見えないのですけれども"
			str16 = "お姿が見えないのですけれども".ToCharArray() ;
			break;
		case 1148958997://"ゆっくりしていただこうという"
			str16 = "ゆっくりしていただこうという".ToCharArray() ;
			break;
		case 1314846046://"それで、お二人は今何処に？"
			str16 = "それで、お二人は今何処に？".ToCharArray() ;
			break;
		// A two-character literal with no punctuation at all. Nothing here appends a terminator,
		// so the array is exactly those two characters.
		case 2013554568://"ルイ"
			str16 = "ルイ".ToCharArray() ;
			break;
		case 1183897440://"お前達、行くぞ。"
			str16 = "お前達、行くぞ。".ToCharArray() ;
			break;
		case 1404267963://"この国を立て直すために"
			str16 = "この国を立て直すために".ToCharArray() ;
			break;
		case 1589542381://"置いていってしまいますよ？"
			str16 = "置いていってしまいますよ？".ToCharArray() ;
			break;
		case 1116336837://"しかし、何故グラドールは"
			str16 = "しかし、何故グラドールは".ToCharArray() ;
			break;
		case 1216276933://"知っているでしょう？"
			str16 = "知っているでしょう？".ToCharArray() ;
			break;
		case 1376713147://"落ち着いてまいりましたね。"
			str16 = "落ち着いてまいりましたね。".ToCharArray() ;
			break;
		case 1705600917://"王様……。"
			str16 = "王様……。".ToCharArray() ;
			break;
		case 1464456079://"全ては私が引き起こした事。"
			str16 = "全ては私が引き起こした事。".ToCharArray() ;
			break;
		// Literals reach fifteen characters in places; this one has 15 and no closing mark. The
		// method sets no length limit, so any fixed-width layout has to be handled by the caller.
		case 2123852106://"その私が国民に何も知らせぬまま"
			str16 = "その私が国民に何も知らせぬまま".ToCharArray() ;
			break;
		case 1647423249://"その時には私もお供いたします。"
			str16 = "その時には私もお供いたします。".ToCharArray() ;
			break;
		case 1719885109://"フィエラ達は"
			str16 = "フィエラ達は".ToCharArray() ;
			break;
		case 1151117345://"美しく、優しいままだな……。"
			str16 = "美しく、優しいままだな……。".ToCharArray() ;
			break;
		case 2119734144://"私は、あの中で"
			str16 = "私は、あの中で".ToCharArray() ;
			break;
		case 1434189995://"ずっと夢を見ていました。"
			str16 = "ずっと夢を見ていました。".ToCharArray() ;
			break;
		case 2055049540://"あの中で時間は"
			str16 = "あの中で時間は".ToCharArray() ;
			break;
		case 1903144286://"お前を失っていた日々が"
			str16 = "お前を失っていた日々が".ToCharArray() ;
			break;
		case 1723285764://"いいえ、"
			str16 = "いいえ、".ToCharArray() ;
			break;
		case 1859451526://"いつまでもお傍に"
			str16 = "いつまでもお傍に".ToCharArray() ;
			break;
		case 1365549323://"な、何を言うか！"
			str16 = "な、何を言うか！".ToCharArray() ;
			break;
		case 1810934041://"もう今度こそお前を離さぬ。"
			str16 = "もう今度こそお前を離さぬ。".ToCharArray() ;
			break;
		case 1179138207://"きゃん！"
			str16 = "きゃん！".ToCharArray() ;
			break;
		case 1829707141://"お、おじ……。"
			str16 = "お、おじ……。".ToCharArray() ;
			break;
		case 1739541201://"さ、行きましょ。"
			str16 = "さ、行きましょ。".ToCharArray() ;
			break;
		case 1409706290://"……しかし。"
			str16 = "……しかし。".ToCharArray() ;
			break;
		case 1726654147://"あの親父、何か儲けのタネでも"
			str16 = "あの親父、何か儲けのタネでも".ToCharArray() ;
			break;
		case 2041889105://"ま、まずいな。"
			str16 = "ま、まずいな。".ToCharArray() ;
			break;
		case 1343556943://"俺様を誰だと……。"
			str16 = "俺様を誰だと……。".ToCharArray() ;
			break;
		case 1121884145://"（待てよ。こいつら……）"
			str16 = "（待てよ。こいつら……）".ToCharArray() ;
			break;
		case 1259334132://"私の名はランブルと申します。"
			str16 = "私の名はランブルと申します。".ToCharArray() ;
			break;
		case 1259816204://"まあ、休日、"
			str16 = "まあ、休日、".ToCharArray() ;
			break;
		case 1409347316://"ええ、何事もなく。"
			str16 = "ええ、何事もなく。".ToCharArray() ;
			break;
		case 1336467388://"元気ですよ。"
			str16 = "元気ですよ。".ToCharArray() ;
			break;
		case 1100906372://"ところで……。"
			str16 = "ところで……。".ToCharArray() ;
			break;
		case 2027856527://"ああ、覚えておるぞ。"
			str16 = "ああ、覚えておるぞ。".ToCharArray() ;
			break;
		case 1763424993://"そうでしたわね。"
			str16 = "そうでしたわね。".ToCharArray() ;
			break;
		case 1126541742://"すると、彼らがフルムベールの"
			str16 = "すると、彼らがフルムベールの".ToCharArray() ;
			break;
		case 1900128595://"先ほど見かけまして。"
			str16 = "先ほど見かけまして。".ToCharArray() ;
			break;
		case 1181633753://"しかし、彼らに対する責任は"
			str16 = "しかし、彼らに対する責任は".ToCharArray() ;
			break;
		case 1672246988://"何をしようとしているのか、"
			str16 = "何をしようとしているのか、".ToCharArray() ;
			break;
		case 1567107618://"心に決めた所なのです。"
			str16 = "心に決めた所なのです。".ToCharArray() ;
			break;
		case 1253531045://"（よっしゃ！"
			str16 = "（よっしゃ！".ToCharArray() ;
			break;
		case 1667167765://"（あの団長なんぞ"
			str16 = "（あの団長なんぞ".ToCharArray() ;
			break;
		case 1154052352://"　俺の嘘がばれるだろうが！）"
			str16 = "　俺の嘘がばれるだろうが！）".ToCharArray() ;
			break;
		case 1164347101://"確かに気にもなりますし。"
			str16 = "確かに気にもなりますし。".ToCharArray() ;
			break;
		case 1659683522://"回復しましょうか？"
			str16 = "回復しましょうか？".ToCharArray() ;
			break;
		case 1580866470://"連れてきた理由を"
			str16 = "連れてきた理由を".ToCharArray() ;
			break;
		case 1806877343://"無駄足を踏ませてるのは"
			str16 = "無駄足を踏ませてるのは".ToCharArray() ;
			break;
		case 1320342288://"貴様に何か教えると、"
			str16 = "貴様に何か教えると、".ToCharArray() ;
			break;
		case 1129516788://"もうあんな所行くのは"
			str16 = "もうあんな所行くのは".ToCharArray() ;
			break;
		case 1479350880://"御免ですぜ！"
			str16 = "御免ですぜ！".ToCharArray() ;
			break;
		case 1679899583://"ああ、そうか。"
			str16 = "ああ、そうか。".ToCharArray() ;
			break;
		case 1495314527://"ほとほと貴様には"
			str16 = "ほとほと貴様には".ToCharArray() ;
			break;
		case 1659674692://"……良いのですか？"
			str16 = "……良いのですか？".ToCharArray() ;
			break;
		case 2121787979://"どういった関係なのだ？"
			str16 = "どういった関係なのだ？".ToCharArray() ;
			break;
		case 1250066575://"(な、なんだよ、今の間は……)"
			str16 = "(な、なんだよ、今の間は……)".ToCharArray() ;
			break;
		case 1418986642://"それはですね……。"
			str16 = "それはですね……。".ToCharArray() ;
			break;
		case 1926027019://"あいつらが"
			str16 = "あいつらが".ToCharArray() ;
			break;
		case 1118145811://"（……只の腐れ縁だぜ、"
			str16 = "（……只の腐れ縁だぜ、".ToCharArray() ;
			break;
		case 1950170025://"　あのガキ共とは）"
			str16 = "　あのガキ共とは）".ToCharArray() ;
			break;
		case 1308508857://"結局来たのか。"
			str16 = "結局来たのか。".ToCharArray() ;
			break;
		case 1085186383://"連れてきたのか？"
			str16 = "連れてきたのか？".ToCharArray() ;
			break;
		case 1245440932://"王様も王妃様も"
			str16 = "王様も王妃様も".ToCharArray() ;
			break;
		case 1419372583://"協力して下さってるんだよ！"
			str16 = "協力して下さってるんだよ！".ToCharArray() ;
			break;
		case 1626388507://"ねえだろうな。"
			str16 = "ねえだろうな。".ToCharArray() ;
			break;
		case 1134726601://"思い出したわ！"
			str16 = "思い出したわ！".ToCharArray() ;
			break;
		case 1511346621://"ほ、本気でボケ始めてんじゃ"
			str16 = "ほ、本気でボケ始めてんじゃ".ToCharArray() ;
			break;
		case 2141850763://"貴方達は何をしているのです！"
			str16 = "貴方達は何をしているのです！".ToCharArray() ;
			break;
		case 1474860816://"せっかくだから"
			str16 = "せっかくだから".ToCharArray() ;
			break;
		case 1547570800://"ゼノリスには意志がある。"
			str16 = "ゼノリスには意志がある。".ToCharArray() ;
			break;
		case 1900095966://"それを利用して"
			str16 = "それを利用して".ToCharArray() ;
			break;
		// The parentheses here are ASCII characters inside the text, not C# syntax. They come back
		// as array elements like any other, giving 10 characters in all.
		case 1133466376://"ワシの僕(しもべ)を"
			str16 = "ワシの僕(しもべ)を".ToCharArray() ;
			break;
		case 2016076636://"それが、こやつだ！"
			str16 = "それが、こやつだ！".ToCharArray() ;
			break;
		case 1914568982://"だ、黙っておれ！"
			str16 = "だ、黙っておれ！".ToCharArray() ;
			break;
		case 1513740854://"我が命令のまま動く、"
			str16 = "我が命令のまま動く、".ToCharArray() ;
			break;
		case 1963826771://"究極の兵器！"
			str16 = "究極の兵器！".ToCharArray() ;
			break;
		case 1650413372://"ところでフレンジーよ。"
			str16 = "ところでフレンジーよ。".ToCharArray() ;
			break;
		// From here on, keys include negative values. They are ordinary int constants, and the
		// caller must pass the same signed value, because nothing here converts, masks or
		// reinterprets the argument.
		case -2036394878://"（ああ、こいつに聞こえなくて"
			str16 = "（ああ、こいつに聞こえなくて".ToCharArray() ;
			break;
		case -1589982265://"……ちょっと、"
			str16 = "……ちょっと、".ToCharArray() ;
			break;
		case -1433680246://"キミら。"
			str16 = "キミら。".ToCharArray() ;
			break;
		case 196791797://"ターピスとテピ……。"
			str16 = "ターピスとテピ……。".ToCharArray() ;
			break;
		case 345902084://"だったというか。"
			str16 = "だったというか。".ToCharArray() ;
			break;
		case -1736698209://"考えてくれません？"
			str16 = "考えてくれません？".ToCharArray() ;
			break;
		case -280078642://"名前ぇ？"
			str16 = "名前ぇ？".ToCharArray() ;
			break;
		case -1312082394://"この通り、どう呼んだら"
			str16 = "この通り、どう呼んだら".ToCharArray() ;
			break;
		case -1458995371://"どいつもこいつも……。"
			str16 = "どいつもこいつも……。".ToCharArray() ;
			break;
		case -1721471015://"何よ。"
			str16 = "何よ。".ToCharArray() ;
			break;
		// Both the exclamation mark and the full stop are kept. Punctuation is not normalized, so
		// this 6-character array ends with ！ followed by 。.
		case -597591190://"きぃぃー！。"
			str16 = "きぃぃー！。".ToCharArray() ;
			break;
		case -287018350://"腹立たしい所は全然"
			str16 = "腹立たしい所は全然".ToCharArray() ;
			break;
		case -1478276665://"そりゃ光栄。"
			str16 = "そりゃ光栄。".ToCharArray() ;
			break;
		case -2024804277://"ま、まあまあ。"
			str16 = "ま、まあまあ。".ToCharArray() ;
			break;
		case -669449676://"どうしましょうか。"
			str16 = "どうしましょうか。".ToCharArray() ;
			break;
		case -1708748665://"後は……。"
			str16 = "後は……。".ToCharArray() ;
			break;
		case -761637743://"あのとき一緒に考えてくれた"
			str16 = "あのとき一緒に考えてくれた".ToCharArray() ;
			break;
		case -1376084061://"（あの人、どうしてんだ？）"
			str16 = "（あの人、どうしてんだ？）".ToCharArray() ;
			break;
		case -1924690902://"確か、"
			str16 = "確か、".ToCharArray() ;
			break;
		case -779412442://"本部にまだいるはずですよ。"
			str16 = "本部にまだいるはずですよ。".ToCharArray() ;
			break;
		case 328333018://"どちらにせよ、ここじゃ"
			str16 = "どちらにせよ、ここじゃ".ToCharArray() ;
			break;
		case -1062062016://"決まらないだろうし……。"
			str16 = "決まらないだろうし……。".ToCharArray() ;
			break;
		case -706347778://"何よぉ。"
			str16 = "何よぉ。".ToCharArray() ;
			break;
		case -1228354580://"勝手に来ておいて"
			str16 = "勝手に来ておいて".ToCharArray() ;
			break;
		case -66540653://"随分な言いぐさね。"
			str16 = "随分な言いぐさね。".ToCharArray() ;
			break;
		case -362594296://"ご、ごめんなさい……。"
			str16 = "ご、ごめんなさい……。".ToCharArray() ;
			break;
		case -347089786://"ま、いいわ。"
			str16 = "ま、いいわ。".ToCharArray() ;
			break;
		case -124522287://"アタシも一緒に行くから。"
			str16 = "アタシも一緒に行くから。".ToCharArray() ;
			break;
		case -660834496://"暇だ…って。"
			str16 = "暇だ…って。".ToCharArray() ;
			break;
		case -866943600://"支部で待機するのが"
			str16 = "支部で待機するのが".ToCharArray() ;
			break;
		case -1232302185://"仕事じゃないですか。"
			str16 = "仕事じゃないですか。".ToCharArray() ;
			break;
		case -1649236880://"いいわよ。"
			str16 = "いいわよ。".ToCharArray() ;
			break;
		case -671434911://"クイス君に変わってもらうから。"
			str16 = "クイス君に変わってもらうから。".ToCharArray() ;
			break;
		case 422548962://"（……全然変わってないな。"
			str16 = "（……全然変わってないな。".ToCharArray() ;
			break;
		case 851355447://"　コイツ）"
			str16 = "　コイツ）".ToCharArray() ;
			break;
		case 437065701://"そうですねえ……。"
			str16 = "そうですねえ……。".ToCharArray() ;
			break;
		// Three ellipsis characters in a row are three separate elements. This result is 14 chars
		// long even though it reads as a short question.
		case 591213588://"今………ディル君何か言った？"
			str16 = "今………ディル君何か言った？".ToCharArray() ;
			break;
		case -1506234254://"べ、別に。"
			str16 = "べ、別に。".ToCharArray() ;
			break;
		case 919747931://"（………)"
			str16 = "（………)".ToCharArray() ;
			break;
		case 195279948://"探してこようかしら。"
			str16 = "探してこようかしら。".ToCharArray() ;
			break;
		case -602778782://"あ、アリウスさん！"
			str16 = "あ、アリウスさん！".ToCharArray() ;
			break;
		case -704893062://"お久しぶ……"
			str16 = "お久しぶ……".ToCharArray() ;
			break;
		case -1113825341://"でもクイス君、"
			str16 = "でもクイス君、".ToCharArray() ;
			break;
		case -1231371940://"今日非番だったよね。"
			str16 = "今日非番だったよね。".ToCharArray() ;
			break;
		case -1818005458://"今日一日、家でゆっくり読もうと"
			str16 = "今日一日、家でゆっくり読もうと".ToCharArray() ;
			break;
		case -581815048://"思っていた所です。"
			str16 = "思っていた所です。".ToCharArray() ;
			break;
		case -160241718://"ふふ〜ん。手間が省けたわ。"
			str16 = "ふふ〜ん。手間が省けたわ。".ToCharArray() ;
			break;
		case 515758249://"クイス君？"
			str16 = "クイス君？".ToCharArray() ;
			break;
		case -718308389://"クイスくぅん、"
			str16 = "クイスくぅん、".ToCharArray() ;
			break;
		case -1086762769://"アタシのお、ね、が、い…"
			str16 = "アタシのお、ね、が、い…".ToCharArray() ;
			break;
		case -575726286://"聞いてくれるよね？"
			str16 = "聞いてくれるよね？".ToCharArray() ;
			break;
		case 912451173://"即答するなっ！"
			str16 = "即答するなっ！".ToCharArray() ;
			break;
		case -439165182://"とりあえずアタシの代わりに"
			str16 = "とりあえずアタシの代わりに".ToCharArray() ;
			break;
		case -1201405735://"留守番と……"
			str16 = "留守番と……".ToCharArray() ;
			break;
		case -2022988223://"あ、これと……それも……。"
			str16 = "あ、これと……それも……。".ToCharArray() ;
			break;
		case -1250731931://"（哀れな奴……）"
			str16 = "（哀れな奴……）".ToCharArray() ;
			break;
		case -1233336561://"やー、結局つまんない名前に"
			str16 = "やー、結局つまんない名前に".ToCharArray() ;
			break;
		case 551774725://"なったなあ。"
			str16 = "なったなあ。".ToCharArray() ;
			break;
		case -2013898665://"ああ、これでまた暇な日々が"
			str16 = "ああ、これでまた暇な日々が".ToCharArray() ;
			break;
		case -501881569://"続くのね。"
			str16 = "続くのね。".ToCharArray() ;
			break;
		case -664284029://"やっと帰ってきた……。"
			str16 = "やっと帰ってきた……。".ToCharArray() ;
			break;
		case 1039729788://"クイス君、留守番ご苦労！"
			str16 = "クイス君、留守番ご苦労！".ToCharArray() ;
			break;
		case -1600597320://"ご苦労、じゃないでしょ……。"
			str16 = "ご苦労、じゃないでしょ……。".ToCharArray() ;
			break;
		case 245644419://"はい。これ……頼まれた物です。"
			str16 = "はい。これ……頼まれた物です。".ToCharArray() ;
			break;
		case -247749259://"あら、何これ？"
			str16 = "あら、何これ？".ToCharArray() ;
			break;
		case 107169474://"うわ、厚い本ですね。"
			str16 = "うわ、厚い本ですね。".ToCharArray() ;
			break;
		case -1932953480://"これ。"
			str16 = "これ。".ToCharArray() ;
			break;
		case -891563019://"どしたの、じゃないでしょぉ。"
			str16 = "どしたの、じゃないでしょぉ。".ToCharArray() ;
			break;
		case -519530816://"文献まで調べて良さそうな名前を"
			str16 = "文献まで調べて良さそうな名前を".ToCharArray() ;
			break;
		case 326418719://"全部書きだしときましたから…。"
			str16 = "全部書きだしときましたから…。".ToCharArray() ;
			break;
		case -1961684497://"へー。"
			str16 = "へー。".ToCharArray() ;
			break;
		case -697757491://"プティさんがやっとけって"
			str16 = "プティさんがやっとけって".ToCharArray() ;
			break;
		case -2024157537://"言ったんじゃないですかぁっ！！"
			str16 = "言ったんじゃないですかぁっ！！".ToCharArray() ;
			break;
		case 576978481://"え、あれ？"
			str16 = "え、あれ？".ToCharArray() ;
			break;
		case 843184421://"い、言ってないよ！"
			str16 = "い、言ってないよ！".ToCharArray() ;
			break;
		case -40429791://"……たぶん。"
			str16 = "……たぶん。".ToCharArray() ;
			break;
		case -402831679://"（信用できるか）"
			str16 = "（信用できるか）".ToCharArray() ;
			break;
		case -1729158056://"ひどい……。"
			str16 = "ひどい……。".ToCharArray() ;
			break;
		case -453894178://"ま、まったく……。"
			str16 = "ま、まったく……。".ToCharArray() ;
			break;
		case -147050230://"じゃあ、この中から"
			str16 = "じゃあ、この中から".ToCharArray() ;
			break;
		case 949058684://"良いの決めて下さいよ。"
			str16 = "良いの決めて下さいよ。".ToCharArray() ;
			break;
		case 70338268://"大変だったんだから。"
			str16 = "大変だったんだから。".ToCharArray() ;
			break;
		case -1642481228://"もう決めちゃったよ。"
			str16 = "もう決めちゃったよ。".ToCharArray() ;
			break;
		// Repeated kana are stored literally. This returns 7 elements, six identical vowels and a
		// full-width exclamation mark, with no collapsing of repeats.
		case -1079765440://"ええええええ！"
			str16 = "ええええええ！".ToCharArray() ;
			break;
		case -1721502721://"何で！"
			str16 = "何で！".ToCharArray() ;
			break;
		case -248132810://"決めに行ってたんですから。"
			str16 = "決めに行ってたんですから。".ToCharArray() ;
			break;
		case -780381153://"プティさんは"
			str16 = "プティさんは".ToCharArray() ;
			break;
		// Corner quotation brackets belong to the literal, so the quoted phrase comes back with 「
		// as its first element and 」 as its last.
		case 196389072://"「遊びに行くから留守番お願い」"
			str16 = "「遊びに行くから留守番お願い」".ToCharArray() ;
			break;
		case 692453130://"言葉のアヤというか……。"
			str16 = "言葉のアヤというか……。".ToCharArray() ;
			break;
		case -1585021095://"ご、ごめんねぇ。"
			str16 = "ご、ごめんねぇ。".ToCharArray() ;
			break;
		case -451526183://"ひ、酷い……。"
			str16 = "ひ、酷い……。".ToCharArray() ;
			break;
		case -838621489://"酷いなあ……。"
			str16 = "酷いなあ……。".ToCharArray() ;
			break;
		// These neighbouring entries share a stem but differ in ending or bracketing, so each has
		// its own key. Looking up a neighbour's key returns that neighbour's wording, never a near
		// match.
		case 1041255056://"酷いですねえ……。"
			str16 = "酷いですねえ……。".ToCharArray() ;
			break;
		case -998125021://"（酷いよなあ……）"
			str16 = "（酷いよなあ……）".ToCharArray() ;
			break;
		case 714649612://"たぴぴぴ。"
			str16 = "たぴぴぴ。".ToCharArray() ;
			break;
		case -519748801://"な、何よ。"
			str16 = "な、何よ。".ToCharArray() ;
			break;
		case -1018065496://"それじゃアタシが"
			str16 = "それじゃアタシが".ToCharArray() ;
			break;
		case -35561154://"極悪人みたいじゃないの！"
			str16 = "極悪人みたいじゃないの！".ToCharArray() ;
			break;
		case -2116226406://"美少女つかまえて……。"
			str16 = "美少女つかまえて……。".ToCharArray() ;
			break;
		case -1896076066://"ほお。"
			str16 = "ほお。".ToCharArray() ;
			break;
		case -783038221://"話しておるな。"
			str16 = "話しておるな。".ToCharArray() ;
			break;
		case -1459683076://"隊長！"
			str16 = "隊長！".ToCharArray() ;
			break;
		case -1137449469://"悪気のない美少女さんとやら。"
			str16 = "悪気のない美少女さんとやら。".ToCharArray() ;
			break;
		// Two full-width exclamation marks end this literal, and each is its own element, making
		// 14 characters. Doubled marks are not merged.
		case 673386385://"ご、ごめんなさいぃいいっ！！"
			str16 = "ご、ごめんなさいぃいいっ！！".ToCharArray() ;
			break;
		case -933432216://"助けてぇええ！"
			str16 = "助けてぇええ！".ToCharArray() ;
			break;
		case 214000103://"（信用できるかよ…）"
			str16 = "（信用できるかよ…）".ToCharArray() ;
			break;
		case -1168100332://"あら、みんな。"
			str16 = "あら、みんな。".ToCharArray();
			break;
		case -712583695://"良く来てくれたわね。"
			str16 = "良く来てくれたわね。".ToCharArray() ;
			break;
		case 711451009://"お久しぶり……って、"
			str16 = "お久しぶり……って、".ToCharArray() ;
			break;
		case 1034957972://"どうしましたの！"
			str16 = "どうしましたの！".ToCharArray() ;
			break;
		case -1343089515://"この二匹はぁ！"
			str16 = "この二匹はぁ！".ToCharArray() ;
			break;
		case -40101827://"（この反応も"
			str16 = "（この反応も".ToCharArray() ;
			break;
		case -836289606://"　そろそろ飽きてきたな）"
			str16 = "　そろそろ飽きてきたな）".ToCharArray() ;
			break;
		case -93586789://"そうだなぁ。"
			str16 = "そうだなぁ。".ToCharArray() ;
			break;
		case 60407528://"な、なんでテピの方が"
			str16 = "な、なんでテピの方が".ToCharArray() ;
			// A continuation entry: a full-width space, two kana-based words and a closing
			// bracket. Its opening bracket sits in the literal under key 422548962. Each half is
			// fetched separately.
			break;
		case -696246553://"しゃべってるんですの？"
			str16 = "しゃべってるんですの？".ToCharArray() ;
			break;
		case -263906498://"ほら、また同じだ。"
			str16 = "ほら、また同じだ。".ToCharArray() ;
			break;
		case -2001897489://"お話は理解しましたわ。"
			str16 = "お話は理解しましたわ。".ToCharArray() ;
			break;
		case 525131814://"アリウス君、リメディさん。"
			str16 = "アリウス君、リメディさん。".ToCharArray() ;
			break;
		case 741844678://"良かったわね。"
			str16 = "良かったわね。".ToCharArray() ;
			break;
		case -1931142923://"さて…"
			str16 = "さて…".ToCharArray() ;
			break;
		case 760465031://"それじゃ名前ですけど……。"
			str16 = "それじゃ名前ですけど……。".ToCharArray() ;
			break;
		case 856359676://"ちょっと待ったぁ。"
			str16 = "ちょっと待ったぁ。".ToCharArray() ;
			break;
		case -756835892://"何でアタシだけ"
			str16 = "何でアタシだけ".ToCharArray() ;
			break;
		case -927600406://"何も言わないんですか？"
			str16 = "何も言わないんですか？".ToCharArray() ;
			break;
		case 661468285://"何ですの？"
			str16 = "何ですの？".ToCharArray() ;
			break;
		case 986529217://"だってぇ。"
			str16 = "だってぇ。".ToCharArray() ;
			break;
		case 924872150://"さっきからこう、"
			str16 = "さっきからこう、".ToCharArray() ;
			break;
		case 41223445://"アタシだけ何かこう世界に"
			str16 = "アタシだけ何かこう世界に".ToCharArray() ;
			break;
		case -1821547995://"いえ、別に……。"
			str16 = "いえ、別に……。".ToCharArray() ;
			break;
		case -1837784258://"そう、ならいいんですけども。"
			str16 = "そう、ならいいんですけども。".ToCharArray() ;
			break;
		case -733004848://"で、名前ですけども。"
			str16 = "で、名前ですけども。".ToCharArray() ;
			break;
		case -12518462://"あの時の"
			str16 = "あの時の".ToCharArray() ;
			break;
		case -890537762://"アントワネットとか言うのは"
			str16 = "アントワネットとか言うのは".ToCharArray() ;
			break;
		case -831382553://"な、何でですの！"
			str16 = "な、何でですの！".ToCharArray() ;
			break;
		case -2099176054://"素晴らしく高貴な名前ですのに！"
			str16 = "素晴らしく高貴な名前ですのに！".ToCharArray() ;
			break;
		case -1632065803://"こんなのに"
			str16 = "こんなのに".ToCharArray() ;
			break;
		case 1039119552://"もったいないくらいの！"
			str16 = "もったいないくらいの！".ToCharArray() ;
			break;
		case -237379459://"（だからだよ……）"
			str16 = "（だからだよ……）".ToCharArray() ;
			break;
		case -1943301005://"じゃあ…"
			str16 = "じゃあ…".ToCharArray() ;
			break;
		case 884062434://"よろしいんじゃないこと？"
			str16 = "よろしいんじゃないこと？".ToCharArray() ;
			break;
		case 810112168://"だから、"
			str16 = "だから、".ToCharArray() ;
			break;
		case 736173028://"言ってるじゃんか。"
			str16 = "言ってるじゃんか。".ToCharArray() ;
			break;
		case -781298911://"い、いや。"
			str16 = "い、いや。".ToCharArray() ;
			break;
		case -770936464://"それにしてしまうと、"
			str16 = "それにしてしまうと、".ToCharArray() ;
			break;
		case -112829303://"何かに負けたような気がする…。"
			str16 = "何かに負けたような気がする…。".ToCharArray() ;
			break;
		case 964775302://"何か、他にないですかねえ？"
			str16 = "何か、他にないですかねえ？".ToCharArray() ;
			break;
		case 862132128://"思いつきました？"
			str16 = "思いつきました？".ToCharArray() ;
			break;
		case -1067948182://"いえ。そうじゃありませんけど。"
			str16 = "いえ。そうじゃありませんけど。".ToCharArray() ;
			break;
		case -346797069://"聞いたことがあるんですのよ。"
			str16 = "聞いたことがあるんですのよ。".ToCharArray() ;
			break;
		// This key, -2147337286, lies within 150,000 of int.MinValue (-2147483648) but is still an
		// ordinary label. The switch needs no special handling at either end of the int range.
		case -2147337286://"何を聞いたことが"
			str16 = "何を聞いたことが".ToCharArray() ;
			break;
		case -112589638://"あるんですか？"
			str16 = "あるんですか？".ToCharArray() ;
			break;
		case -696517301://"その名も……"
			str16 = "その名も……".ToCharArray() ;
			break;
		case 585133567://"「名付け仙人」の噂を！"
			str16 = "「名付け仙人」の噂を！".ToCharArray() ;
			break;
		case 901236240://"な、名付け仙人？"
			str16 = "な、名付け仙人？".ToCharArray() ;
			break;
		case -143012152://"古くはモンタナール王国の"
			str16 = "古くはモンタナール王国の".ToCharArray() ;
			break;
		case -1977772240://"代々の王…"
			str16 = "代々の王…".ToCharArray() ;
			break;
		case -886241459://"彼らの名を"
			str16 = "彼らの名を".ToCharArray() ;
			break;
		case -1945095833://"その名付け仙人。"
			str16 = "その名付け仙人。".ToCharArray() ;
			break;
		case -463827954://"星の動き、大地の息吹、"
			str16 = "星の動き、大地の息吹、".ToCharArray() ;
			break;
		case 775739851://"風の流れ…"
			str16 = "風の流れ…".ToCharArray() ;
			break;
		case 492420888://"全てを読んで"
			str16 = "全てを読んで".ToCharArray() ;
			break;
		case 943238094://"つけてくれる……。"
			str16 = "つけてくれる……。".ToCharArray() ;
			break;
		case -523816513://"フルムベールの山中奥深くに"
			str16 = "フルムベールの山中奥深くに".ToCharArray() ;
			break;
		case -727193029://"あるんですのよ。"
			str16 = "あるんですのよ。".ToCharArray() ;
			break;
		case -804627308://"な、なるほど……。"
			str16 = "な、なるほど……。".ToCharArray() ;
			break;
		case -237378670://"何か凄そうですね……。"
			str16 = "何か凄そうですね……。".ToCharArray() ;
			break;
		case -1480225130://"ま。噂ですわよ。"
			str16 = "ま。噂ですわよ。".ToCharArray() ;
			break;
		// Punctuation between single kana is kept. This returns 6 elements alternating kana and 、
		// and ending with 。.
		case -934937313://"う、わ、さ。"
			str16 = "う、わ、さ。".ToCharArray() ;
			break;
		case 253547023://"他に当てがないんだったら"
			str16 = "他に当てがないんだったら".ToCharArray() ;
			break;
		case -1890955636://"良いんじゃなくて？"
			str16 = "良いんじゃなくて？".ToCharArray() ;
			break;
		case 759895721://"責任は全く持ちませんけど。"
			str16 = "責任は全く持ちませんけど。".ToCharArray() ;
			break;
		case 691722586://"いいじゃない。"
			str16 = "いいじゃない。".ToCharArray() ;
			break;
		case -32590014://"面白そうだから行ってみようよ。"
			str16 = "面白そうだから行ってみようよ。".ToCharArray() ;
			break;
		case -1722894803://"そっちの方がいいでしょ？"
			str16 = "そっちの方がいいでしょ？".ToCharArray() ;
			break;
		case 635222721://"何でもいいから"
			str16 = "何でもいいから".ToCharArray() ;
			break;
		case -543384878://"とっとと決めてくんないかなあ。"
			str16 = "とっとと決めてくんないかなあ。".ToCharArray() ;
			break;
		case -1725174474://"こういうのは課程が大事なのよ、"
			str16 = "こういうのは課程が大事なのよ、".ToCharArray() ;
			break;
		case 621804511://"課程が。"
			str16 = "課程が。".ToCharArray() ;
			break;
		case -36126284://"エトワールさんも"
			str16 = "エトワールさんも".ToCharArray() ;
			break;
		case 605529319://"来るんでしょ？"
			str16 = "来るんでしょ？".ToCharArray() ;
			break;
		case -1493315953://"勝手に行ってらっしゃい。"
			str16 = "勝手に行ってらっしゃい。".ToCharArray() ;
			break;
		case -1288033898://"いわれたくありませんわねえ。"
			str16 = "いわれたくありませんわねえ。".ToCharArray() ;
			break;
		case -503619177://"ただの噂だって言ったでしょ。"
			str16 = "ただの噂だって言ったでしょ。".ToCharArray() ;
			break;
		case -1797760194://"それじゃ、フルムベールまで"
			str16 = "それじゃ、フルムベールまで".ToCharArray() ;
			break;
		case -1200416926://"行きましょう。"
			str16 = "行きましょう。".ToCharArray() ;
			break;
		case -905476816://"ま、いいんじゃないかな。"
			str16 = "ま、いいんじゃないかな。".ToCharArray() ;
			break;
		case -2008212019://"……楽しいよ。僕は。"
			str16 = "……楽しいよ。僕は。".ToCharArray() ;
			break;
		case -2067480409://"（……うん、ま、いいか）"
			str16 = "（……うん、ま、いいか）".ToCharArray() ;
			break;
		case -1892939417://"（本当に来ちまったなぁ…）"
			str16 = "（本当に来ちまったなぁ…）".ToCharArray() ;
			break;
		case 448583265://"まさかこんな事で"
			str16 = "まさかこんな事で".ToCharArray() ;
			break;
		case -1607009376://"そうですねぇ。"
			str16 = "そうですねぇ。".ToCharArray() ;
			break;
		// Starts with a full-width space and ends with a closing bracket whose opening is in
		// another entry. As with the other split asides, both parts must be looked up by their own
		// keys.
		case -1089787329://"　上まで登ってみるとするか）"
			str16 = "　上まで登ってみるとするか）".ToCharArray() ;
			break;
		case -51660093://"あいよ。"
			str16 = "あいよ。".ToCharArray() ;
			break;
		case -193152453://"なーんか……。"
			str16 = "なーんか……。".ToCharArray() ;
			break;
		case -1556676701://"疎外感感じるのよねぇ……。"
			str16 = "疎外感感じるのよねぇ……。".ToCharArray() ;
			break;
		case 939738640://"……遠慮します。"
			str16 = "……遠慮します。".ToCharArray() ;
			break;
		case 553545154://"ここが山頂かな……。"
			str16 = "ここが山頂かな……。".ToCharArray() ;
			break;
		case -1493415343://"これ…なんでしょうか。"
			str16 = "これ…なんでしょうか。".ToCharArray() ;
			break;
		case -1621486338://"何か解りましたか？"
			str16 = "何か解りましたか？".ToCharArray() ;
			break;
		case -2106497619://"これが、「名付け仙人」ですね。"
			str16 = "これが、「名付け仙人」ですね。".ToCharArray() ;
			break;
		case 41715331://"モンタナールの王の代々の名前は"
			str16 = "モンタナールの王の代々の名前は".ToCharArray() ;
			break;
		case -1137138134://"ほとんど図と表で"
			str16 = "ほとんど図と表で".ToCharArray() ;
			break;
		case -1896015523://"ほら。"
			str16 = "ほら。".ToCharArray() ;
			break;
		case 852207935://"生年月日とその日の天気で"
			str16 = "生年月日とその日の天気で".ToCharArray() ;
			break;
		case -334901149://"ですから、これが"
			str16 = "ですから、これが".ToCharArray() ;
			break;
		case -1939500979://"「名付け仙人」。"
			str16 = "「名付け仙人」。".ToCharArray() ;
			break;
		case -958581377://"あれ、でもおかしくない？"
			str16 = "あれ、でもおかしくない？".ToCharArray() ;
			break;
		case 233606798://"ここに書いてある、"
			str16 = "ここに書いてある、".ToCharArray() ;
			break;
		case -660312214://"全然、違うような気が"
			str16 = "全然、違うような気が".ToCharArray() ;
			break;
		case -195842022://"するんだけど。"
			str16 = "するんだけど。".ToCharArray() ;
			break;
		case 133269918://"誰も使ってませんね。"
			str16 = "誰も使ってませんね。".ToCharArray() ;
			break;
		case 352234661://"つまり……。"
			str16 = "つまり……。".ToCharArray() ;
			break;
		case -1365422217://"ちゃんと決めたんでしょうね。"
			str16 = "ちゃんと決めたんでしょうね。".ToCharArray() ;
			break;
		case 440326032://"こんなの使わずに。"
			str16 = "こんなの使わずに。".ToCharArray() ;
			break;
		case -909910625://"それにこれ、"
			str16 = "それにこれ、".ToCharArray() ;
			break;
		case 1040339595://"名前になりますよ。"
			str16 = "名前になりますよ。".ToCharArray() ;
			break;
		case -1573355258://"　ここまで来て無意味だったか）"
			str16 = "　ここまで来て無意味だったか）".ToCharArray() ;
			break;
		case -821494528://"ねえ、テピ。"
			str16 = "ねえ、テピ。".ToCharArray() ;
			break;
		case -2029896715://"思うんだ。君にとってさ、"
			str16 = "思うんだ。君にとってさ、".ToCharArray() ;
			break;
		case -663177398://"ターピスって名前は"
			str16 = "ターピスって名前は".ToCharArray() ;
			break;
		case 609248114://"大切だったんじゃないのかな。"
			str16 = "大切だったんじゃないのかな。".ToCharArray() ;
			break;
		// This literal and the one at key -1383170137 differ only in their last character, … here
		// and 、 there. They are two independent entries, and their keys, though close in value,
		// are matched exactly, never by nearness.
		case -1383170103://"こんな道具使わずに決めた名前…"
			str16 = "こんな道具使わずに決めた名前…".ToCharArray() ;
			break;
		case -911979821://"それが王様達にとっても"
			str16 = "それが王様達にとっても".ToCharArray() ;
			break;
		case -1222563849://"大切だったんだと思うんだ。"
			str16 = "大切だったんだと思うんだ。".ToCharArray() ;
			break;
		case 48466221://"だから……。"
			str16 = "だから……。".ToCharArray() ;
			break;
		case -439889702://"ああ、そうだな。"
			str16 = "ああ、そうだな。".ToCharArray() ;
			break;
		case -1302512675://"俺はやっぱターピス。"
			str16 = "俺はやっぱターピス。".ToCharArray() ;
			break;
		case -178880059://"それでいい。"
			str16 = "それでいい。".ToCharArray() ;
			break;
		case -40095639://"それでいいよ。"
			str16 = "それでいいよ。".ToCharArray() ;
			break;
		case 641473126://"やっぱ。テピだよな。"
			str16 = "やっぱ。テピだよな。".ToCharArray() ;
			break;
		case -612523339://"何はどうあれ姉さんが"
			str16 = "何はどうあれ姉さんが".ToCharArray() ;
			break;
		case -37760829://"つまんない結論ねえ。"
			str16 = "つまんない結論ねえ。".ToCharArray() ;
			break;
		case -538133830://"……あ、そうだ。"
			str16 = "……あ、そうだ。".ToCharArray() ;
			break;
		case -758020487://"ディルさんは……"
			str16 = "ディルさんは……".ToCharArray() ;
			break;
		case -503587178://"アリウスさんが名前を"
			str16 = "アリウスさんが名前を".ToCharArray() ;
			break;
		case -623264355://"つけたんですか？"
			str16 = "つけたんですか？".ToCharArray() ;
			break;
		case -762587662://"（そうだな……）"
			str16 = "（そうだな……）".ToCharArray() ;
			break;
		case -799396395://"……素敵な…"
			str16 = "……素敵な…".ToCharArray() ;
			break;
		case 481430639://"素敵な名前だと思いますよ。"
			str16 = "素敵な名前だと思いますよ。".ToCharArray() ;
			break;
		case 362248873://"あ、あれ……。"
			str16 = "あ、あれ……。".ToCharArray() ;
			break;
		case 909457834://"ターピス、って名前は"
			str16 = "ターピス、って名前は".ToCharArray() ;
			break;
		case -1383170137://"こんな道具使わずに決めた名前、"
			str16 = "こんな道具使わずに決めた名前、".ToCharArray() ;
			break;
		// Same split as the pair at -1383170103 and -1383170137: this entry and key -799396395
		// differ only in a trailing 、 versus …. A caller must pick the exact key for the ending it
		// needs.
		case -799396429://"……素敵な、"
			str16 = "……素敵な、".ToCharArray() ;
			break;
		case -1597956946://"あら……？"
			str16 = "あら……？".ToCharArray() ;
			break;
		case -2130076285://"ここにも"
			str16 = "ここにも".ToCharArray() ;
			break;
		case -1503157757://"いらっしゃらないですね。"
			str16 = "いらっしゃらないですね。".ToCharArray() ;
			break;
		case -1583469439://"おや、フィエラ。"
			str16 = "おや、フィエラ。".ToCharArray() ;
			break;
		case 328092346://"あ、イクオス様。"
			str16 = "あ、イクオス様。".ToCharArray() ;
			// Opens a bracket with no close in the same literal. The method returns it unchanged,
			// and a caller that assumes balanced brackets per result would be wrong for entries
			// like this.
			break;
		case 212510839://"王様と王妃様が朝から"
			str16 = "王様と王妃様が朝から".ToCharArray() ;
			break;
		case -1458128160://"何かあったのでしょうか。"
			str16 = "何かあったのでしょうか。".ToCharArray() ;
			break;
		case 651288736://"ああ、お前は知らなかったか？"
			str16 = "ああ、お前は知らなかったか？".ToCharArray() ;
			break;
		case -809627960://"何をですか？"
			str16 = "何をですか？".ToCharArray() ;
			break;
		case -1276715855://"今日はな……。"
			str16 = "今日はな……。".ToCharArray() ;
			break;
		case -1816635020://"近頃は国も"
			str16 = "近頃は国も".ToCharArray() ;
			break;
		case -760709042://"落ち着いてきた事でもあるし、"
			str16 = "落ち着いてきた事でもあるし、".ToCharArray() ;
			break;
		case -1632221882://"今日は"
			str16 = "今日は".ToCharArray() ;
			break;
		case 525596577://"団長の心遣いだ。"
			str16 = "団長の心遣いだ。".ToCharArray() ;
			break;
		case -123587345://"そうなのですか……。"
			str16 = "そうなのですか……。".ToCharArray() ;
			break;
		case -1007671977://"デュロに行くと聞いている。"
			str16 = "デュロに行くと聞いている。".ToCharArray() ;
			break;
		case -1354554573://"では……。"
			str16 = "では……。".ToCharArray() ;
			break;
		case -1937701833://"気遣い、すまぬな。"
			str16 = "気遣い、すまぬな。".ToCharArray() ;
			break;
		case -1435882340://"いえ、お気になさらず。"
			str16 = "いえ、お気になさらず。".ToCharArray() ;
			break;
		case 1083904152://"感謝していますよ。"
			str16 = "感謝していますよ。".ToCharArray() ;
			break;
		case -1720836202://"有り難きお言葉。"
			str16 = "有り難きお言葉。".ToCharArray() ;
			break;
		case -152167473://"それでは、"
			str16 = "それでは、".ToCharArray() ;
			break;
		case 66151437://"明日お迎えにあがります。"
			str16 = "明日お迎えにあがります。".ToCharArray() ;
			break;
		case -1917771125://"どうしたものかな。"
			str16 = "どうしたものかな。".ToCharArray() ;
			break;
		case -1701175117://"二人で休んでくれと"
			str16 = "二人で休んでくれと".ToCharArray() ;
			break;
		case -765565236://"言われてもな。"
			str16 = "言われてもな。".ToCharArray() ;
			break;
		case -283487670://"良いではありませんか。"
			str16 = "良いではありませんか。".ToCharArray() ;
			break;
		case 27335301://"ここ最近王様は、"
			str16 = "ここ最近王様は、".ToCharArray() ;
			break;
		case 450521222://"一生懸命務めを果たしています。"
			str16 = "一生懸命務めを果たしています。".ToCharArray() ;
			break;
		case 991435335://"たまには、"
			str16 = "たまには、".ToCharArray() ;
			break;
		case -396971587://"のんびりと過ごしてほしいという"
			str16 = "のんびりと過ごしてほしいという".ToCharArray() ;
			break;
		case -1811670231://"グラドール達の思いを"
			str16 = "グラドール達の思いを".ToCharArray() ;
			break;
		case -1457373361://"無駄にするものでは"
			str16 = "無駄にするものでは".ToCharArray() ;
			break;
		case -1020286967://"ありませんよ。"
			str16 = "ありませんよ。".ToCharArray() ;
			break;
		case -148120599://"それに私は"
			str16 = "それに私は".ToCharArray() ;
			break;
		case 688001457://"久しぶりに王様と"
			str16 = "久しぶりに王様と".ToCharArray() ;
			break;
		case -1578932155://"二人きりになれて……。"
			str16 = "二人きりになれて……。".ToCharArray() ;
			break;
		case -1654821165://"ふふ、王様。"
			str16 = "ふふ、王様。".ToCharArray() ;
			break;
		case -1931177552://"さあ。"
			str16 = "さあ。".ToCharArray() ;
			break;
		case 856071808://"こんな所まで連れてきたのだ？"
			str16 = "こんな所まで連れてきたのだ？".ToCharArray() ;
			break;
		case -1603736369://"城下町では皆、"
			str16 = "城下町では皆、".ToCharArray() ;
			break;
		case 158364931://"私たちの顔を"
			str16 = "私たちの顔を".ToCharArray() ;
			break;
		case -211210332://"それに、あの山は……。"
			str16 = "それに、あの山は……。".ToCharArray() ;
			break;
		case -228945184://"そうか、そうだな。"
			str16 = "そうか、そうだな。".ToCharArray() ;
			break;
		case 125361660://"でも、この国も"
			str16 = "でも、この国も".ToCharArray() ;
			break;
		case -225794775://"しかし、その混乱の元は……。"
			str16 = "しかし、その混乱の元は……。".ToCharArray() ;
			break;
		case 152182533://"私自身だ。"
			str16 = "私自身だ。".ToCharArray() ;
			break;
		case -1154153858://"お前を生かす為だったとは言え、"
			str16 = "お前を生かす為だったとは言え、".ToCharArray() ;
			break;
		case 364237310://"王の地位についているなど、"
			str16 = "王の地位についているなど、".ToCharArray() ;
			break;
		case -623050651://"お笑いぐさだな。"
			str16 = "お笑いぐさだな。".ToCharArray() ;
			break;
		case 175813407://"いずれ、私は"
			str16 = "いずれ、私は".ToCharArray() ;
			break;
		case 629684117://"地獄に落とされるだろうな。"
			str16 = "地獄に落とされるだろうな。".ToCharArray() ;
			break;
		case 435987097://"……一人ではありませんよ。"
			str16 = "……一人ではありませんよ。".ToCharArray() ;
			break;
		case -493711727://"ルイよ……。"
			str16 = "ルイよ……。".ToCharArray() ;
			break;
		case -312398457://"今は、務めを果たしましょう。"
			str16 = "今は、務めを果たしましょう。".ToCharArray() ;
			break;
		case -1876292687://"少なくとも、"
			str16 = "少なくとも、".ToCharArray() ;
			break;
		case -1417377057://"グラドールやイクオス、"
			str16 = "グラドールやイクオス、".ToCharArray() ;
			break;
		case -1690678754://"全てを知った上で"
			str16 = "全てを知った上で".ToCharArray() ;
			break;
		case -727312373://"貴方を支えていてくれます。"
			str16 = "貴方を支えていてくれます。".ToCharArray() ;
			break;
		case -525422653://"そして、私も。"
			str16 = "そして、私も。".ToCharArray() ;
			break;
		case 848949253://"……お前はあの頃と変わらぬ。"
			str16 = "……お前はあの頃と変わらぬ。".ToCharArray() ;
			break;
		case -1675113898://"なんとも言えぬ心地良さの中で"
			str16 = "なんとも言えぬ心地良さの中で".ToCharArray() ;
			break;
		case -1645995278://"王様との出会いを、"
			str16 = "王様との出会いを、".ToCharArray() ;
			break;
		case -148323978://"王様と過ごした日々を…"
			str16 = "王様と過ごした日々を…".ToCharArray() ;
			break;
		case -70440077://"眺めておりました……。"
			str16 = "眺めておりました……。".ToCharArray() ;
			break;
		case -1033332212://"流れていなかったのでしょう。"
			str16 = "流れていなかったのでしょう。".ToCharArray() ;
			break;
		// Begins with two ellipsis characters and ends with a comma. Leading punctuation is kept
		// at index 0 and 1, so the first letter of text is at index 2.
		case -2089808545://"……それにしても、"
			str16 = "……それにしても、".ToCharArray() ;
			break;
		case -435962477://"王様はお変わりに"
			str16 = "王様はお変わりに".ToCharArray() ;
			break;
		case -684732313://"なられましたわ。"
			str16 = "なられましたわ。".ToCharArray() ;
			break;
		case -1838047142://"私の心を荒ませてしまったか…。"
			str16 = "私の心を荒ませてしまったか…。".ToCharArray() ;
			break;
		case -1841346238://"嫌いになったか？"
			str16 = "嫌いになったか？".ToCharArray() ;
			break;
		case -461153201://"今もお慕いしています。"
			str16 = "今もお慕いしています。".ToCharArray() ;
			break;
		case -719628653://"ついでに…その……、"
			str16 = "ついでに…その……、".ToCharArray() ;
			break;
		case 777987367://"シブくなられて素敵です。"
			str16 = "シブくなられて素敵です。".ToCharArray() ;
			break;
		case -450185792://"そ、そうか……。"
			str16 = "そ、そうか……。".ToCharArray() ;
			break;
		case -539443134://"居させていただきたいです。"
			str16 = "居させていただきたいです。".ToCharArray() ;
			break;
		case 16814230://"もうどこにも行かせはせん！"
			str16 = "もうどこにも行かせはせん！".ToCharArray() ;
			break;
		case -1987727884://"あら、大丈夫？"
			str16 = "あら、大丈夫？".ToCharArray() ;
			break;
		case 792170519://"ケガしてない？"
			str16 = "ケガしてない？".ToCharArray() ;
			break;
		case -1790321621://"うん！大丈夫だよ！"
			str16 = "うん！大丈夫だよ！".ToCharArray() ;
			break;
		case -1069633309://"そんなに慌ててどうしたの？"
			str16 = "そんなに慌ててどうしたの？".ToCharArray() ;
			break;
		case -1225234326://"今ね、鬼ごっこしてるの。"
			str16 = "今ね、鬼ごっこしてるの。".ToCharArray() ;
			break;
		case -1649679953://"お姉ちゃんもいっしょにする？"
			str16 = "お姉ちゃんもいっしょにする？".ToCharArray() ;
			break;
		case 435997564://"あら、いいコね。"
			str16 = "あら、いいコね。".ToCharArray() ;
			break;
		case -526238361://"……おじちゃんも、"
			str16 = "……おじちゃんも、".ToCharArray() ;
			break;
		case -1927413309://"する？"
			str16 = "する？".ToCharArray() ;
			break;
		case -574712586://"遠慮しておこう。"
			str16 = "遠慮しておこう。".ToCharArray() ;
			break;
		case 12063817://"あらら。"
			str16 = "あらら。".ToCharArray() ;
			break;
		case -1807630365://"じゃ、一緒にやりましょうか！"
			str16 = "じゃ、一緒にやりましょうか！".ToCharArray() ;
			break;
		case 955790915://"王様、では……。"
			str16 = "王様、では……。".ToCharArray() ;
			break;
		case -99397343://"う、うむ。"
			str16 = "う、うむ。".ToCharArray() ;
			break;
		case -903645415://"行って来い。"
			str16 = "行って来い。".ToCharArray() ;
			break;
		// This 3-character entry and the one at key -1806784752 share their first two characters
		// and differ in the third. Their keys differ by 7, and the switch treats them as unrelated
		// constants.
		case -1806784745://"王様？"
			str16 = "王様？".ToCharArray() ;
			break;
		// Key 592390 has far fewer digits than its neighbours. Keys have no fixed width or range
		// here, and any int value can serve as a label.
		case 592390://"何でもないの。"
			str16 = "何でもないの。".ToCharArray() ;
			break;
		case -738662009://"いつもいつも俺の事を"
			str16 = "いつもいつも俺の事を".ToCharArray() ;
			break;
		case -89321820://"馬鹿にしやがって！"
			str16 = "馬鹿にしやがって！".ToCharArray() ;
			break;
		case -1765451679://"全く、あのクソ親父め！"
			str16 = "全く、あのクソ親父め！".ToCharArray() ;
			break;
		case -1466879372://"勢いで飛び出しちまったが、"
			str16 = "勢いで飛び出しちまったが、".ToCharArray() ;
			break;
		case 95828436://"どうするかね。"
			str16 = "どうするかね。".ToCharArray() ;
			break;
		case 355864090://"見つけたのは"
			str16 = "見つけたのは".ToCharArray() ;
			break;
		case -1755037613://"確かなんだろうが……。"
			str16 = "確かなんだろうが……。".ToCharArray() ;
			break;
		case -542740180://"あいつどっかで"
			str16 = "あいつどっかで".ToCharArray() ;
			break;
		case -94573320://"見た様な……。"
			str16 = "見た様な……。".ToCharArray() ;
			break;
		case -578370700://"お前は……。"
			str16 = "お前は……。".ToCharArray() ;
			break;
		case 638573406://"そうだ、この前の時の……！"
			str16 = "そうだ、この前の時の……！".ToCharArray() ;
			break;
		case -1919664725://"な、何でこんな所に！"
			str16 = "な、何でこんな所に！".ToCharArray() ;
			break;
		case -2071992838://"どうやってごまかすか……。"
			str16 = "どうやってごまかすか……。".ToCharArray() ;
			break;
		case -568204249://"その節は世話になったな。"
			str16 = "その節は世話になったな。".ToCharArray() ;
			break;
		case -1993864521://"アリウスとやらの友人だったな。"
			str16 = "アリウスとやらの友人だったな。".ToCharArray() ;
			break;
		case -629968782://"覚えておるぞ、"
			str16 = "覚えておるぞ、".ToCharArray() ;
			break;
		case -397996488://"あの時後ろにおったのを。"
			str16 = "あの時後ろにおったのを。".ToCharArray() ;
			break;
		case -2072731672://"だ、誰があのガキの……。"
			str16 = "だ、誰があのガキの……。".ToCharArray() ;
			break;
		case -1439523228://"まあ、王様。その方は？"
			str16 = "まあ、王様。その方は？".ToCharArray() ;
			break;
		case 289511167://"どこかでお見かけした様な気が。"
			str16 = "どこかでお見かけした様な気が。".ToCharArray() ;
			break;
		case -783261822://"確かあの時"
			str16 = "確かあの時".ToCharArray() ;
			break;
		case -105502891://"アリウス達の横にいた……。"
			str16 = "アリウス達の横にいた……。".ToCharArray() ;
			break;
		case -1545447999://"ああ、そう言えば！"
			str16 = "ああ、そう言えば！".ToCharArray() ;
			break;
		case 705881988://"……申し訳ありません、"
			str16 = "……申し訳ありません、".ToCharArray() ;
			break;
		case 1000548955://"お名前はなんと言いましたっけ？"
			str16 = "お名前はなんと言いましたっけ？".ToCharArray() ;
			break;
		case 361568751://"て、てめえら……。"
			str16 = "て、てめえら……。".ToCharArray() ;
			break;
		case 423211440://"お二方ともこのようなところで"
			str16 = "お二方ともこのようなところで".ToCharArray() ;
			break;
		case -1877172725://"どうされたのですか？"
			str16 = "どうされたのですか？".ToCharArray() ;
			break;
		case -1168616191://"む……。"
			str16 = "む……。".ToCharArray() ;
			break;
		case 297779375://"と言ったところだな。"
			str16 = "と言ったところだな。".ToCharArray() ;
			break;
		case -661471622://"（ケッ！呑気なもんだな）"
			str16 = "（ケッ！呑気なもんだな）".ToCharArray() ;
			break;
		case -510620055://"アリウスは達者か？"
			str16 = "アリウスは達者か？".ToCharArray() ;
			break;
		case 58335668://"私と一緒にいた髭の男と、"
			str16 = "私と一緒にいた髭の男と、".ToCharArray() ;
			break;
		case -1031393294://"暗そうな女を"
			str16 = "暗そうな女を".ToCharArray() ;
			break;
		case 867420702://"覚えていらっしゃいますか？"
			str16 = "覚えていらっしゃいますか？".ToCharArray() ;
			break;
		case 638672423://"確か名前はブロウルと……"
			str16 = "確か名前はブロウルと……".ToCharArray() ;
			break;
		case -1849494052://"フレンジーだったか？"
			str16 = "フレンジーだったか？".ToCharArray() ;
			break;
		case 829253189://"（な、何でそっちは"
			str16 = "（な、何でそっちは".ToCharArray() ;
			break;
		case -86569878://"　覚えてんだよ！）"
			str16 = "　覚えてんだよ！）".ToCharArray() ;
			break;
		case 849255070://"じ、実はあの二人は"
			str16 = "じ、実はあの二人は".ToCharArray() ;
			break;
		case -1795836179://"元々盗賊出身でして……。"
			str16 = "元々盗賊出身でして……。".ToCharArray() ;
			break;
		case -1818403717://"私が彼らを改心させて"
			str16 = "私が彼らを改心させて".ToCharArray() ;
			break;
		case -1199313588://"行動を共にしていたのですが…。"
			str16 = "行動を共にしていたのですが…。".ToCharArray() ;
			break;
		case -1970274309://"あの後、二人が良からぬ事を"
			str16 = "あの後、二人が良からぬ事を".ToCharArray() ;
			break;
		case -1440094205://"始めたという噂を聞いて"
			str16 = "始めたという噂を聞いて".ToCharArray() ;
			break;
		case 341246161://"ここまで来たんです…。"
			str16 = "ここまで来たんです…。".ToCharArray() ;
			break;
		case -1963042506://"山の方に向かっていくのを"
			str16 = "山の方に向かっていくのを".ToCharArray() ;
			break;
		// The entry at key -1721502721 differs only in its middle character, で there and と here.
		// The two keys are close in value, but only an exact match selects either one.
		case -1721501760://"何と！"
			str16 = "何と！".ToCharArray() ;
			break;
		case -1015950018://"その様なことが……。"
			str16 = "その様なことが……。".ToCharArray() ;
			break;
		case -1596934314://"彼らが何をしようと"
			str16 = "彼らが何をしようと".ToCharArray() ;
			break;
		case -1939192069://"しているのか解りません。"
			str16 = "しているのか解りません。".ToCharArray() ;
			break;
		case 815857329://"私にあります。"
			str16 = "私にあります。".ToCharArray() ;
			break;
		case -523268793://"例え一人で返り討ちに"
			str16 = "例え一人で返り討ちに".ToCharArray() ;
			break;
		case -1920138922://"あうことになっても、彼らが"
			str16 = "あうことになっても、彼らが".ToCharArray() ;
			break;
		case -1845222600://"突き止めようと、"
			str16 = "突き止めようと、".ToCharArray() ;
			break;
		case -2057780725://"なるほど、解った。"
			str16 = "なるほど、解った。".ToCharArray() ;
			break;
		case -2123131880://"　手伝ってくれるな！）"
			str16 = "　手伝ってくれるな！）".ToCharArray() ;
			break;
		case 16428045://"ルイよ。"
			str16 = "ルイよ。".ToCharArray() ;
			break;
		case -775188248://"すぐにグラドールに"
			str16 = "すぐにグラドールに".ToCharArray() ;
			break;
		case -1326840706://"追わせよう。"
			str16 = "追わせよう。".ToCharArray() ;
			break;
		case -1049459728://"いえいえいえいえ、"
			str16 = "いえいえいえいえ、".ToCharArray() ;
			break;
		case 567975481://"そうでなくて！"
			str16 = "そうでなくて！".ToCharArray() ;
			break;
		// Starts with a full-width space like the other continuation entries but has no closing
		// bracket. Each literal comes back exactly as written, whatever its brackets.
		case -236039474://"　連れてこられたら"
			str16 = "　連れてこられたら".ToCharArray() ;
			break;
		case 204253048://"む、どうした？"
			str16 = "む、どうした？".ToCharArray() ;
			break;
		case 196719092://"それでは時間がかかりすぎます。"
			str16 = "それでは時間がかかりすぎます。".ToCharArray() ;
			break;
		case -1240995634://"ここは……。"
			str16 = "ここは……。".ToCharArray() ;
			break;
		case 291426019://"お主一人で……。"
			str16 = "お主一人で……。".ToCharArray() ;
			break;
		case -1367220071://"（コイツ、ワザと"
			str16 = "（コイツ、ワザと".ToCharArray() ;
			break;
		case -404471471://"　やってんじゃねえのか！）"
			str16 = "　やってんじゃねえのか！）".ToCharArray() ;
			break;
		case -1806784752://"王様、"
			str16 = "王様、".ToCharArray() ;
			break;
		case -725243083://"ここは私たちも"
			str16 = "ここは私たちも".ToCharArray() ;
			break;
		case -1448197742://"協力いたしましょう。"
			str16 = "協力いたしましょう。".ToCharArray() ;
			break;
		case -1345474678://"お前さえ良ければ"
			str16 = "お前さえ良ければ".ToCharArray() ;
			break;
		case 105666634://"私は構わないが。"
			str16 = "私は構わないが。".ToCharArray() ;
			break;
		case 967243564://"ええ。あの場所で何を"
			str16 = "ええ。あの場所で何を".ToCharArray() ;
			break;
		case -1141627062://"しようとしているのか、"
			str16 = "しようとしているのか、".ToCharArray() ;
			break;
		case -118901456://"よし、ランブルとやら、"
			str16 = "よし、ランブルとやら、".ToCharArray() ;
			break;
		case -581484096://"我々が共にまいろう。"
			str16 = "我々が共にまいろう。".ToCharArray() ;
			break;
		case -724847115://"お前の仲間が"
			str16 = "お前の仲間が".ToCharArray() ;
			break;
		case 290642382://"共に確かめよう。"
			str16 = "共に確かめよう。".ToCharArray() ;
			break;
		case -1998379693://"あ、有り難きお言葉、"
			str16 = "あ、有り難きお言葉、".ToCharArray() ;
			break;
		case 616514680://"痛み入ります！"
			str16 = "痛み入ります！".ToCharArray() ;
			break;
		case 1083869315://"（最初からそう言えば"
			str16 = "（最初からそう言えば".ToCharArray() ;
			break;
		case 775499662://"　いいんだよ、"
			str16 = "　いいんだよ、".ToCharArray() ;
			break;
		case 927510382://"　面倒かけさせやがって……）"
			str16 = "　面倒かけさせやがって……）".ToCharArray() ;
			break;
		case 239495848://"こんにちわー。"
			str16 = "こんにちわー。".ToCharArray() ;
			break;
		case -1214997882://"登山ですか？"
			str16 = "登山ですか？".ToCharArray() ;
			break;
		case 379115175://"いや、結構です。"
			str16 = "いや、結構です。".ToCharArray() ;
			break;
		case 1055150076://"お疲れでしょう。"
			str16 = "お疲れでしょう。".ToCharArray() ;
			break;
		case -1277803448://"元気になりましたか？"
			str16 = "元気になりましたか？".ToCharArray() ;
			break;
		// At 18 characters this entry is longer than most in the table, and it ends in ので with no
		// punctuation. The method does not wrap, trim or split it.
		case 319745622://"このへんは、モンスターも出現するので"
			str16 = "このへんは、モンスターも出現するので".ToCharArray() ;
			break;
		case -1919563426://"気をつけてくださいね！"
			str16 = "気をつけてくださいね！".ToCharArray() ;
			break;
		case 83370175://"で、ブロウル様。"
			str16 = "で、ブロウル様。".ToCharArray() ;
			break;
		case -1057720424://"いい加減、こんなトコまで"
			str16 = "いい加減、こんなトコまで".ToCharArray() ;
			break;
		case 894117729://"教えて下さいませんかね。"
			str16 = "教えて下さいませんかね。".ToCharArray() ;
			break;
		case -463123865://"貴様は黙ってついてくれば"
			str16 = "貴様は黙ってついてくれば".ToCharArray() ;
			break;
		case 332093783://"良いのだ。"
			str16 = "良いのだ。".ToCharArray() ;
			break;
		case -904660694://"そう言って、いつもいつも"
			str16 = "そう言って、いつもいつも".ToCharArray() ;
			break;
		case -571141975://"誰ですかねえ。"
			str16 = "誰ですかねえ。".ToCharArray() ;
			break;
		case -640877378://"おいフレンジー、"
			str16 = "おいフレンジー、".ToCharArray() ;
			break;
		case 1049831712://"お前は知ってんだろ。"
			str16 = "お前は知ってんだろ。".ToCharArray() ;
			break;
		case 104278775://"また俺だけのけ者かよ！"
			str16 = "また俺だけのけ者かよ！".ToCharArray() ;
			break;
		case 497736017://"ロクな事を"
			str16 = "ロクな事を".ToCharArray() ;
			break;
		case -1506896219://"考えないからだろうが。"
			str16 = "考えないからだろうが。".ToCharArray() ;
			break;
		case -290717726://"いい加減、あの妙な現象も"
			str16 = "いい加減、あの妙な現象も".ToCharArray() ;
			break;
		case -1378256969://"治まっているころだろうて。"
			str16 = "治まっているころだろうて。".ToCharArray() ;
			break;
		case -710573800://"あそこでワシらは"
			str16 = "あそこでワシらは".ToCharArray() ;
			break;
		case -567042845://"やる事があるのだ。"
			str16 = "やる事があるのだ。".ToCharArray() ;
			break;
		case -2051472519://"あそこのゼノリスは"
			str16 = "あそこのゼノリスは".ToCharArray() ;
			break;
		case 846005992://"脆くて使い物にならなかった"
			str16 = "脆くて使い物にならなかった".ToCharArray() ;
			break;
		case 291472442://"貴様が証明してくれたな。"
			str16 = "貴様が証明してくれたな。".ToCharArray() ;
			break;
		case -2132006528://"と、ともかく！"
			str16 = "と、ともかく！".ToCharArray() ;
			break;
		case -578400548://"では勝手にしろ。"
			str16 = "では勝手にしろ。".ToCharArray() ;
			break;
		case 750566898://"何度目か忘れたが、"
			str16 = "何度目か忘れたが、".ToCharArray() ;
			break;
		case -1078966432://"愛想が尽きたわ。"
			str16 = "愛想が尽きたわ。".ToCharArray() ;
			break;
		case 870772744://"そりゃこっちの台詞だ！"
			str16 = "そりゃこっちの台詞だ！".ToCharArray() ;
			break;
		case 808963577://"勝手にくたばりやがれ、"
			str16 = "勝手にくたばりやがれ、".ToCharArray() ;
			break;
		case -11025162://"あばよ！"
			str16 = "あばよ！".ToCharArray() ;
			break;
		case 118385127://"いつもの事だ。放っておけ。"
			str16 = "いつもの事だ。放っておけ。".ToCharArray() ;
			break;
		case -1590404359://"それより、例の物の準備は"
			str16 = "それより、例の物の準備は".ToCharArray() ;
			break;
		case -250951923://"できているのか？"
			str16 = "できているのか？".ToCharArray() ;
			break;
		case 248074879://"よし、それでは行くとするか。"
			str16 = "よし、それでは行くとするか。".ToCharArray() ;
			break;
		case 704241931://"こっちです！"
			str16 = "こっちです！".ToCharArray() ;
			break;
		case -1822192166://"あいつらはきっと"
			str16 = "あいつらはきっと".ToCharArray() ;
			break;
		case 1069171334://"この上です。"
			str16 = "この上です。".ToCharArray() ;
			break;
		case -798504929://"お前とアリウス達は"
			str16 = "お前とアリウス達は".ToCharArray() ;
			break;
		case -270887165://"見たところお前は"
			str16 = "見たところお前は".ToCharArray() ;
			break;
		case 299657156://"キュラトルではなかろう。"
			str16 = "キュラトルではなかろう。".ToCharArray() ;
			break;
		case -1747174931://"旅の仲間と言うか……。"
			str16 = "旅の仲間と言うか……。".ToCharArray() ;
			break;
		case 1080653814://"親友というか……。"
			str16 = "親友というか……。".ToCharArray() ;
			break;
		case 197726873://"そ、そんな事より"
			str16 = "そ、そんな事より".ToCharArray() ;
			break;
		case 241510010://"先を急ぎましょう！"
			str16 = "先を急ぎましょう！".ToCharArray() ;
			break;
		case -854422594://"何をするか解りませんよ！"
			str16 = "何をするか解りませんよ！".ToCharArray() ;
			break;
		case -1603181788://"では参ろうか。"
			str16 = "では参ろうか。".ToCharArray() ;
			break;
		case -247486995://"む、ランブル。"
			str16 = "む、ランブル。".ToCharArray() ;
			break;
		case -1356127778://"今日こそ決着をつけてやる！"
			str16 = "今日こそ決着をつけてやる！".ToCharArray() ;
			break;
		case 193528786://"後ろの二人は…。"
			str16 = "後ろの二人は…。".ToCharArray() ;
			break;
		case -1093478632://"また、どこかで騙してでも"
			str16 = "また、どこかで騙してでも".ToCharArray() ;
			break;
		case -1195759656://"そ、そんなんじゃねえぞ！"
			str16 = "そ、そんなんじゃねえぞ！".ToCharArray() ;
			break;
		case 790426447://"テメエを倒すために"
			str16 = "テメエを倒すために".ToCharArray() ;
			break;
		case 643504972://"王？王妃？"
			str16 = "王？王妃？".ToCharArray() ;
			break;
		case -625862744://"……テメエ、"
			str16 = "……テメエ、".ToCharArray() ;
			break;
		case -1380065912://"まさか忘れてるんじゃ"
			str16 = "まさか忘れてるんじゃ".ToCharArray() ;
			break;
		// Commas and exclamation marks repeat inside one literal. All six characters are returned
		// in order, with nothing collapsed.
		case -264232568://"おー、おー！"
			str16 = "おー、おー！".ToCharArray() ;
			break;
		case -1567523465://"そうだったな、"
			str16 = "そうだったな、".ToCharArray() ;
			break;
		case 455465092://"ねえだろうな、アンタ。"
			str16 = "ねえだろうな、アンタ。".ToCharArray() ;
			break;
		case -994229177://"やかましいわ！"
			str16 = "やかましいわ！".ToCharArray() ;
			break;
		case -2059058688://"しかし、一足遅かったようだな！"
			str16 = "しかし、一足遅かったようだな！".ToCharArray() ;
			break;
		case 69768029://"教えてやるとするか。"
			str16 = "教えてやるとするか。".ToCharArray() ;
			break;
		case 496125944://"貴様達も知っているとおり、"
			str16 = "貴様達も知っているとおり、".ToCharArray() ;
			break;
		case -224164197://"貴様や、あのガキは"
			str16 = "貴様や、あのガキは".ToCharArray() ;
			break;
		case 228815278://"人間にそれが憑依した状態だ。"
			str16 = "人間にそれが憑依した状態だ。".ToCharArray() ;
			break;
		case 302611348://"そこでワシは考えた。"
			str16 = "そこでワシは考えた。".ToCharArray() ;
			break;
		case -1139263038://"作ることはできないかと。"
			str16 = "作ることはできないかと。".ToCharArray() ;
			break;
		case -93719118://"……ブロウル様は考えただけ。"
			str16 = "……ブロウル様は考えただけ。".ToCharArray() ;
			break;
		case -731356567://"……作ったのは私。"
			str16 = "……作ったのは私。".ToCharArray() ;
			break;
		case -1890446850://"まさか、その木偶人形に？"
			str16 = "まさか、その木偶人形に？".ToCharArray() ;
			break;
		case -2137433209://"そうよ、すでにゼノリスは"
			str16 = "そうよ、すでにゼノリスは".ToCharArray() ;
			break;
		case -1139933807://"憑依させた！"
			str16 = "憑依させた！".ToCharArray() ;
			break;
		// Last entry before the default. To add a line of text, insert another case of the same
		// three-line shape with a key no other label uses. It can go anywhere in the switch, since
		// order does not affect matching.
		case -2058933365://"それがこ奴よ！"
			str16 = "それがこ奴よ！".ToCharArray() ;
			break;
		// Reached for any argument with no matching label, such as 0. Nothing is assigned, so the
		// null from the declaration is returned. An unknown key raises no error and leaves no
		// other trace.
		default:
			break;
		}
		// Single exit for every path: either the new array from the matched case or null from the
		// default. A present key and a missing one differ only in this null, so callers tell them
		// apart with a null check, not by catching an exception.
		return str16;}
				}
}
