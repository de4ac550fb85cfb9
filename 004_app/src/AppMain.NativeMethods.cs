/*
 * Native method bodies for the app's VM. Each Method subclass pops its Java arguments off
 * env.DataStack, last argument first and receiver last, then works on them and may push a result
 * back. The bodies write save bytes to a fixed file, swap a slice of text for a replacement found
 * by its JavaHash, or draw 16-pixel tile maps through env.vm.Graphics. Each constructor sets
 * parameters_size to the number of stack slots its Execute pops, so the two must stay in step.
 */
using System.IO;
using JavaCore;

namespace iAppli
{
	partial class AppMain
	{
		public AppMain ()
		{
		}
		
		// Java's String.hashCode (h = 31*h + c): the key of every text table
		static int JavaHash (string s)
		{
			int h = 0;
			// C# int arithmetic is unchecked by default, so h wraps on overflow just as Java's
			// 32-bit result does; for example, "ab" gives 31*97+98 = 3105, and an empty string
			// gives 0.
			foreach (char c in s) h = 31 * h + c;
			return h;
		}
		
		sealed class OutputSaveData : Method
		{
			public override void Execute (Environment env)
			{
				// Arguments come off in reverse order: the byte array parameter first, then the
				// receiver, matching the two slots set in the constructor.
				sbyte[] saveData = (sbyte[])env.DataStack.PopByteArray ();
				env.DataStack.Pop (); // this
				byte[] saveData_t =new byte[saveData.Length];
				
				// Creates the directory chain if it is absent, and FileMode.Create truncates any
				// earlier Master.dat, so each call replaces the whole save rather than appending
				// to it.
				Directory.CreateDirectory ("./Documents/iapp/duo/cgi/data");
				System.IO.FileStream writeStream = new FileStream ("./Documents/iapp/duo/cgi/data/Master.dat",FileMode.Create,FileAccess.Write);
				
				// Reinterprets each signed byte as unsigned (-1 becomes 255), so the file holds
				// the same bit pattern the Java side held.
				for(int i=0;i<saveData_t.Length;i++){
					saveData_t[i] = (byte)saveData[i];
				}
				
				writeStream.Write (saveData_t,0,saveData_t.Length);
				writeStream.Close ();
			}
			
			public OutputSaveData (): base (1)
			{
				this.parameters_size = this.parameters_real_size = (ushort)2;
			}
		}
		
		sealed class ChangeStringTalk : Method
		{
		   public override void Execute (Environment env)
		   {
	    		// Pops in reverse argument order: size, start, the byte array, then the receiver,
	    		// four slots in all.
	    		int size = env.DataStack.PopInt();      // 戻り値の最大サイズ
				int start = env.DataStack.PopInt();     // 戻り値の開始位置
				sbyte[] change_string = env.DataStack.PopByteArray(); 
				JavaObject natvieString = env.DataStack.Pop() as JavaObject;
				int[] int_array = natvieString.fields[38].GetIntArray();
				
				char[] cArray;
				char[] test_bunkan = null;
				
				cArray = new char[size];
				// Copies exactly size bytes from start. A zero byte becomes a space, so the
				// padding still takes part in the hash, and nothing is trimmed here, unlike
				// ChangeStringMap. A negative sbyte becomes a char in U+FF80 to U+FFFF, not its
				// unsigned value.
				for(int i=0;i<size;i++){
					
					if(change_string[start+i]==0){
						cArray[i] = ' ';//NULL文字はスペースに変換
					}
					else{
						cArray[i] = (char)change_string[start+i];
					}
				}
				string ss = new string(cArray);
				int hashValue = JavaHash(ss);
			
				
				byte[] hash_byte = new byte[ss.Length];
			
				for(int i=0;i<ss.Length;i++){
					hash_byte[i] = (byte)ss.ToCharArray()[i];
				}
				
				// The thirty TalkStack lookups are tried in order and the first non-null result
				// wins, so a hash found by two of them resolves to the lower-numbered one.
				test_bunkan = TalkStack1(hashValue);
				if(test_bunkan==null){
					test_bunkan = TalkStack2(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack3(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack4(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack5(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack6(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack7(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack8(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack9(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack10(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack11(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack12(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack13(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack14(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack15(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack16(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack17(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack18(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack19(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack20(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack21(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack22(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack23(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack24(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack25(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack26(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack27(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack28(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack29(hashValue);
				}if(test_bunkan==null){
					test_bunkan = TalkStack30(hashValue);
				}
				
				ss = new string(test_bunkan);
				
				// The replacement is wrapped as a fresh object of the VM's string class and pushed
				// as the return value; the receiver popped earlier is not reused.
				natvieString = new JavaObject(env.vm.StringClass,ss);
				
				env.DataStack.Push (natvieString);
		   }
		   
			/// <summary>
			/// Four slots: receiver, byte array, start and size.
			/// </summary>
			public ChangeStringTalk (): base (1)
			{
				this.parameters_size = this.parameters_real_size = (ushort)4;
			}
		}
		
		sealed class ChangeStringMap : Method
		{
		   public override void Execute (Environment env)
		   {
	    		// Same four pops in the same order as ChangeStringTalk.
	    		int size = env.DataStack.PopInt();      // 戻り値の最大サイズ
			    int start = env.DataStack.PopInt();     // 戻り値の開始位置
				sbyte[] change_string = env.DataStack.PopByteArray(); 
				JavaObject natvieString = env.DataStack.Pop() as JavaObject;
				
				char[] cArray;
				char[] test_bunkan = null;
				
				cArray = new char[size];
				for(int i=0;i<size;i++){
					if(change_string[start+i]==0){
						cArray[i] = ' ';//NULL文字はスペースに変換
					}
					else{
						cArray[i] = (char)change_string[start+i];
					}
				}
				
				string ss = new string(cArray);
				
				// Trimming drops the spaces made from zero bytes and any other surrounding
				// whitespace, so a name hashes alike whatever its padding: "AB  " and "AB" both
				// hash to 2081.
				ss = ss.Trim();//NULL文字等削除

				// これを文字列ハッシュ値と比較
				int hashValue = JavaHash(ss);
			 
				
        		byte[] hash_byte = new byte[ss.Length];
				for(int i=0;i<hash_byte.Length;i++){
					cArray[i] = ss.ToCharArray()[i];
					hash_byte[i] = (byte)cArray[i];
				}
				
				// Each case key is the JavaHash of one trimmed name. A new name needs its hash
				// added here as a case key, together with the text to return.
				switch (hashValue) {
				 	case -1587683044://プリモ篇
						test_bunkan = "プリモの森：薬草の群生地".ToCharArray();
						break;
				 	case 1505969963:
				         	test_bunkan = "プリモの森".ToCharArray();
				          	break;
				 	
				 	case -194099256:
				          	test_bunkan = "プリモの森：入口".ToCharArray();
				          	break;
				 	case 67039644:
				          	test_bunkan = "プリモの森：運命の大迷宮入口".ToCharArray();
				          	break;
					case -614323244:
				          	test_bunkan = "運命の大迷宮".ToCharArray();
				          	break;
					case 1489087867:
				          	test_bunkan = "運命の大迷宮：最深部".ToCharArray();
				          	break;
					case -1022226731:
				          	test_bunkan = "運命の大迷宮：崩れた岩の先".ToCharArray();
				          	break;
					case 1506035389:
				          	test_bunkan = "プリモの町".ToCharArray();
				          	break;
					case 1208216689:
				          	test_bunkan = "プリモの町：道具屋".ToCharArray();
				          	break;
					case 667712072:
				          	test_bunkan = "プリモの町：キュラトル支部".ToCharArray();
				          	break;
					case 1800100219:
				          	test_bunkan = "プリモの町：武器防具屋".ToCharArray();
				          	break;
					case 1895863584:
				          	test_bunkan = "プリモの町：宿屋".ToCharArray();
				          	break;
					case 1879650767:
				          	test_bunkan = "プリモの町：キュラトル支部２F".ToCharArray();
				          	break;
					case 1895970213:
				          	test_bunkan = "プリモの町：病院".ToCharArray();
				          	break;
					case 1895447208:
				          	test_bunkan = "プリモの町：バー".ToCharArray();
				          	break;
					case 2008320611:
				          	test_bunkan = "プリモの森：修練場".ToCharArray();
				          	break;
					
				}
				
				ss = new string(test_bunkan);
				natvieString = new JavaObject(env.vm.StringClass,ss);
				
				env.DataStack.Push (natvieString);
		   }
		   
			public ChangeStringMap (): base (1)
			{
				this.parameters_size = this.parameters_real_size = (ushort)4;
			}
		}
		
		sealed partial class ChangeString : Method
		{
			/// <summary>
			/// Declares four stack slots, the same count as ChangeStringTalk and ChangeStringMap.
			/// </summary>
			public ChangeString (): base (1)
			{
				this.parameters_size = this.parameters_real_size = (ushort)4;
			}
		}
		
		sealed class bgDungeon : Method
		{
		    public override void Execute (Environment env)
		   	{
				// Pops the object array argument first, then the receiver, which holds the map
				// width, height, tile data and image object.
				object[] FukuziID_class = (object[])env.DataStack.PopObjectArray();
				JavaObject Obj_class = env.DataStack.Pop() as JavaObject;
				
				int i;
				int xs;
				int ys;
				int w;//マップの幅
				int h;//マップの高さ
				int gx;//マップ縦
				int gy;//マップ横
				byte[] _a = new byte[]{0, 1, 2, 3};
				// Indexed by quadrant 0 to 3. YOKO gives the 320-pixel left shift for the
				// right-hand quadrants, and TATE, read at quadrant+4, the upward shift for the
				// lower ones, so each 20x20-tile quadrant draws from its own origin.
				byte[] changeYOKOMap = new byte[]{0, 1, 0, 1,0,0,1,1};
				byte[] changeTATEMap = new byte[]{0, 0, 1, 1,0,0,1,1};
				
				
				
				w  = (int)Obj_class.fields[40].GetInt();//マップの幅が入ってる
	      		h  = (int)Obj_class.fields[41].GetInt();//マップの高さ
	      		gx = 16;//マップ縦
	      		gy = 16;//マップ横
				
				short[] data = Obj_class.fields[5].GetShortArray();//BackGround
				
				JavaObject[] sabiID = new JavaObject[FukuziID_class.Length];
				for(i=0;i<FukuziID_class.Length;i++){
					sabiID[i] = FukuziID_class[i] as JavaObject;
				}
				
				JavaObject chara = Obj_class.fields[24].GetObject() as JavaObject;
				
				for(ys=0;ys<h;ys++) {
		        	for(xs=0;xs<w;xs++) {
		                // The quadrant is xs/20 + (ys/20)*2. For example, xs=25, ys=3 gives 1+0 =
		                // 1, so this tile draws at x = 25*16-320 = 80, y = 48. Field 1 of that
		                // quadrant's object is passed to CheckContext before the draw.
		                env.vm.CheckContext((int)(sabiID[_a[xs/20+(ys/20*2)]].fields[1].GetInt()), env.ID);
						// Tile data is row-major with width w, and the source sheet is 16 tiles
						// wide: value 35 reads the 16x16 block at (35%16*16, 35/16*16) = (48, 32).
						env.vm.Graphics.drawImage0(env.ID,env.vm.ImageResource2[(int)(chara.fields[0].GetInt())],xs*16-changeYOKOMap[_a[xs/20+(ys/20*2)]]*320,ys*16-changeTATEMap[_a[xs/20+(ys/20*2)]+4]*320,data[ys*w+xs]%16*16,(data[ys*w+xs]/16)*16,gx,gy);
		        	}
		     	}
			}
			
			/// <summary>
			/// Two slots: receiver and object array.
			/// </summary>
			public bgDungeon (): base (2)
			{
				this.parameters_size = this.parameters_real_size = (ushort)2;
			}
		}
		
		
			sealed class bgBattleMap : Method
			{
			    public override void Execute (Environment env)
				{	
					// Pops, last argument first: object array, template bytes, MapKubun, then the
					// receiver. The map itself is the object in the receiver's field 63.
					object[] FukuziID_class = (object[])env.DataStack.PopObjectArray();
					sbyte[] map_template = (sbyte[])env.DataStack.PopByteArray();
					int MapKubun = env.DataStack.PopInt();
					JavaObject Obj_class = env.DataStack.Pop() as JavaObject;
					
					int i;
					int	xs;
					int ys;
					int w;//マップの幅
					int h;//マップの高さ
			        int gx;//マップ縦
			     	int gy;//マップ横
					int srcX;
					int srcY;
					
					byte[] changeYOKOMap = new byte[]{0, 1, 0, 1,0,0,1,1};
					byte[] changeTATEMap = new byte[]{0, 0, 1, 1,0,0,1,1};
					byte[] _a = new byte[]{0,1,2,3};
					
					JavaObject mapObj = Obj_class.fields[63].GetObject() as JavaObject;
					
					w  = (int)mapObj.fields[40].GetInt();//マップの幅が入ってる
		      		h  = (int)mapObj.fields[41].GetInt();//マップの高さ
		      		gx = 16;//マップ縦
		      		gy = 16;//マップ横
					
					short[] data = mapObj.fields[5].GetShortArray();//BackGround
					
					byte[] mapData = new byte[map_template.Length];
					int mapDataLen = mapData.Length;
					
					// Copied to unsigned bytes so that tile numbers 128 to 255 index the sheet
					// rather than going negative.
					for(i = 0; i < mapDataLen; i = i + 1){
						mapData[i] = (byte)map_template[i];
					}
					
					JavaObject[] sabiID = new JavaObject[FukuziID_class.Length];
					JavaObject chara = mapObj.fields[24].GetObject() as JavaObject;
					for(i=0;i<FukuziID_class.Length;i++){
						sabiID[i] = FukuziID_class[i] as JavaObject;
					}

					for(ys=0;ys<h;ys++) {
			        	for(xs=0;xs<w;xs++) {
							// MapKubun 0 takes tile numbers from the template, whose row-major
							// grid of width w begins after its first 20 bytes. Any other value
							// uses the map object's short array, as bgDungeon does.
							if(MapKubun == 0) {
								srcX = (mapData[20+ys*w+xs] & 0xff)%16*16;
								srcY = (mapData[20+ys*w+xs] & 0xff)/16*16;
							}
							else {
								srcX = data[ys*w+xs]%16*16;
								srcY = data[ys*w+xs]/16*16;
							}
							
			                // Same quadrant split and 320-pixel shifts as bgDungeon. For example,
			                // xs=5, ys=22 gives quadrant 0+1*2 = 2, drawn at x = 80, y = 22*16-320
			                // = 32.
			                env.vm.CheckContext((int)(sabiID[_a[xs/20+(ys/20*2)]].fields[1].GetInt()), env.ID);
							
							env.vm.Graphics.drawImage0(env.ID,env.vm.ImageResource2[(int)(chara.fields[0].GetInt())],xs*16-changeYOKOMap[_a[xs/20+(ys/20*2)]]*320,ys*16-changeTATEMap[_a[xs/20+(ys/20*2)]+4]*320,srcX,srcY,gx,gy);
			        	}
			     	}
				}
				
				public bgBattleMap (): base (2)
				{
					// Four slots: receiver, MapKubun, template and object array.
					this.parameters_size = this.parameters_real_size = (ushort)4;
				}
		}
	}
}
