/*
 * Supplies native implementations of java.lang.String methods and registers them in a dictionary
 * under class-qualified JVM descriptors, so the interpreter can dispatch to them. Every string
 * object is read as three fields: fields[0] is the character array, fields[1] is the offset where
 * the string starts in it, and fields[2] is the character count. Each method therefore works on
 * the window array[offset .. offset+count). Each Execute pops its arguments from env.DataStack in
 * reverse push order, with the receiver popped last, and pushes any result back. Several methods
 * copy the window into a .NET string, use its library methods, and wrap the result as a new string
 * object.
 */
namespace JavaCore.java.lang {
    using global::System.Collections.Generic;

    internal class String {
        static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods) {
            native_methods.Add("java/lang/String.<init>(Ljava/lang/String;)V", new String_LString());
            native_methods.Add("java/lang/String.length()I", new length());
            native_methods.Add("java/lang/String.charAt(I)C", new charAt());
            native_methods.Add("java/lang/String.equals(Ljava/lang/Object;)Z", new equals());
            native_methods.Add("java/lang/String.hashCode()I", new hashCode());
            native_methods.Add("java/lang/String.indexOf(I)I", new indexOf_I());
            native_methods.Add("java/lang/String.indexOf(II)I", new indexOf_II());
            native_methods.Add("java/lang/String.indexOf(Ljava/lang/String;)I", new indexOf_LString());
            native_methods.Add("java/lang/String.indexOf(Ljava/lang/String;I)I", new indexOf_LStringI());
            native_methods.Add("java/lang/String.substring(I)Ljava/lang/String;", new substring_I());
            native_methods.Add("java/lang/String.substring(II)Ljava/lang/String;", new substring_II());
            native_methods.Add("java/lang/String.replace(CC)Ljava/lang/String;", new replace());

            native_methods.Add("java/lang/String.intern()Ljava/lang/String;", new intern());

            native_methods.Add("java/lang/String.compareTo(Ljava/lang/String;)I", new compareTo());
        }

        /// <summary>
        /// Computed once from the class name with .NET's string hash. That hash can differ between
        /// processes on runtimes that randomize string hashing, so the value is only meaningful
        /// within one process.
        /// </summary>
        static internal int kHashCode = "java/lang/String".GetHashCode();

        internal class StringV : Method {
            public StringV() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        /// <summary>
        /// Implements the String(String) constructor. The object being built sits below the
        /// argument on the stack, and it receives the source's array, offset and count values, so
        /// both objects describe the same characters.
        /// </summary>
        internal class String_LString : Method {
            public String_LString() : base(1) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env) {
                JavaObject obj2 = (JavaObject)env.DataStack.Pop();
                JavaObject obj1 = (JavaObject)env.DataStack.Pop();
                // All three fields must be copied together, because an array paired with another
                // string's offset or count would describe the wrong window.
                obj1.fields[0].SetCharArray(obj2.fields[0].GetCharArray());
                obj1.fields[1].SetInt(obj2.fields[1].GetInt());
                obj1.fields[2].SetInt(obj2.fields[2].GetInt());
            }
        }

        internal class String_rC : Method {
            public String_rC() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class String_rCII : Method {
            public String_rCII() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class String_rBIILString : Method {
            public String_rBIILString() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class String_rBLString : Method {
            public String_rBLString() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class String_rB : Method {
            public String_rB() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class String_LStringBuffer : Method {
            public String_LStringBuffer() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class String_IIrC : Method {
            public String_IIrC() : base(2) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class length : Method {
            /// <summary>
            /// One stack slot, the receiver.
            /// </summary>
            public length() : base(1) { parameters_real_size = parameters_size = 1; }

            public override void Execute(Environment env) {
                JavaObject obj = (JavaObject)env.DataStack.Pop();
                // Pushes the count field, not the array length, because the backing array can be
                // longer than the string's window.
                env.DataStack.Push(obj.fields[2].GetInt());
            }
        }

        internal class charAt : Method {
            public charAt() : base(256) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env) {
                int index = env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                // The index is relative to the window, so it is added to the offset. For example,
                // offset 3 and index 1 read array element 4.
                env.DataStack.Push(str.fields[0].GetCharArray()[str.fields[1].GetInt() + index]);
            }
        }

        internal class getChars : Method {
            public getChars() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class getBytes_LString : Method {
            public getBytes_LString() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class getBytes : Method {
            public getBytes() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class equals : Method {
            public equals() : base(257) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env) {
                try {
                    // The argument is on top of the stack, so it is popped first and the receiver
                    // second. If the argument is not a JavaObject, 'as' yields null, and the
                    // NullReferenceException that follows lands in the catch, which pushes 0
                    // (false).
                    JavaObject str1 = env.DataStack.Pop() as JavaObject;
                    JavaObject str2 = (JavaObject)env.DataStack.Pop();
                    char[] chars1 = str1.fields[0].GetCharArray();
                    char[] chars2 = str2.fields[0].GetCharArray();
                    // o1 and o2 are the offsets and n1 and n2 the counts; the argument is string 1
                    // and the receiver is string 2.
                    int o1 = str1.fields[1].GetInt(), o2 = str2.fields[1].GetInt(), n1 = str1.fields[2].GetInt(), n2 = str2.fields[2].GetInt();

                    // '\0'の数をカウント
                    int i;
                    int zero_count = 0;
                    // Only the receiver's window is scanned for NUL characters.
                    for (i = 0; i < n2; i++)
                    {
                        if (chars2[o2 + i] == '\0')
                            zero_count++;
                    }


                    // '\0'を除外した文字数
                    int chars2_tmp_length = n2 - zero_count;

                    // The lengths must match either exactly or once the receiver's NULs are left
                    // out, and only the first n1 characters are then compared. For example, a
                    // receiver "ab\0" (n2 is 3, one NUL, so 2) with the argument "ab" (n1 is 2)
                    // compares 'a' and 'b' and pushes 1.
                    if ((n1 == n2 || n1 == chars2_tmp_length))
                    {
                        for (i = 0; i < n1; i++)
                        {
                            if (chars1[o1 + i] != chars2[o2 + i])
                            {
                                env.DataStack.Push((int)0);
                                break;
                            }
                        }
                        // True only when the loop ran to the end without hitting the break, so
                        // exactly one value is pushed in either case.
                        if (i == n1)
                            env.DataStack.Push((int)1);
                    }
                    else
                        env.DataStack.Push((int)0);

                } catch {
                    // Any exception while reading either string produces false instead of
                    // propagating to the interpreter.
                    env.DataStack.Push(0);
                    return;
                }
            }
        }

        internal class equalsIgnoreCase : Method {
            public equalsIgnoreCase() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        /// <summary>
        /// The argument is popped first and the receiver second, so the result is the receiver
        /// minus the argument. It is the difference of the first pair of chars that differ, or
        /// otherwise the difference of the counts. For example, "abc" vs "abd" gives 'c'-'d' = -1,
        /// and "ab" vs "abc" matches for 2 chars and then gives 2-3 = -1.
        /// </summary>
        internal class compareTo : Method
        {
            public compareTo() : base(1) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env)
            {
                JavaObject StrObject   = env.DataStack.Pop() as JavaObject;
                JavaObject StrObject2  = env.DataStack.Pop() as JavaObject;
                int        count2      = StrObject2.fields[2].GetInt();
                int        count       = StrObject.fields[2].GetInt();
                // Len limits the comparison to the shorter string, so neither array is read past
                // its window.
                int        Len         = global::System.Math.Min(count2, count);
                char[]     StrData2    = StrObject2.fields[0].GetCharArray();
                char[]     StrData     = StrObject.fields[0].GetCharArray();
                int        StrOfs2     = StrObject2.fields[1].GetInt();
                int        StrOfs      = StrObject.fields[1].GetInt();
                // Len-- tests the value before decrementing it, so the body runs exactly Len
                // times. A Len of 0, meaning an empty string, goes straight to the count
                // difference.
                while (Len-- != 0)
                {
                    char c1 = StrData2[StrOfs2++];
                    char c2 = StrData[StrOfs++];
                    if (c1 != c2)
                    {
                        env.DataStack.Push(c1-c2);
                        return;
                    }
                }
                env.DataStack.Push(count2-count);
            }
        }

        internal class regionMatches : Method {
            public regionMatches() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class startsWith_LStringI : Method {
            public startsWith_LStringI() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class startsWith_LString : Method {
            public startsWith_LString() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class endsWith : Method {
            public endsWith() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        /// <summary>
        /// Computes s[0]*31^(n-1) + ... + s[n-1] over the window, the same formula Java's
        /// String.hashCode uses. For example, "ab" gives 31*97 + 98 = 3105.
        /// </summary>
        internal class hashCode : Method {
            public hashCode() : base(1) { parameters_real_size = parameters_size = 1; }

            public override void Execute(Environment env) {
                JavaObject obj = (JavaObject)env.DataStack.Pop();
                char[] cs1 = obj.fields[0].GetCharArray();
                int h = 0;
                int off = obj.fields[1].GetInt();

                for (int i = 0; i < obj.fields[2].GetInt(); i++) {
                    // Int arithmetic wraps on overflow unless the project is compiled in checked
                    // mode, which gives the same 32-bit result Java produces for long strings.
                    h = 31 * h + cs1[off++];
                }
                env.DataStack.Push(h);
            }
        }

        /// <summary>
        /// The int argument is truncated to a char, so only UTF-16 code units can match. The result
        /// is relative to the window, because the .NET string is built from the offset and count;
        /// -1 means not found.
        /// </summary>
        internal class indexOf_I : Method {
            public indexOf_I() : base(257) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env) {
                char ch = (char)env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                string s = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt());
                env.DataStack.Push(s.IndexOf(ch));
            }
        }

        internal class indexOf_II : Method {
            public indexOf_II() : base(256) { parameters_real_size = parameters_size = 3; }

            /// <summary>
            /// fromIndex must lie in 0..count, because .NET IndexOf throws
            /// ArgumentOutOfRangeException outside that range and nothing here catches it.
            /// </summary>
            public override void Execute(Environment env) {
                int fromIndex = env.DataStack.PopInt();
                char ch = (char)env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                string s = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt());
                env.DataStack.Push(s.IndexOf(ch, fromIndex));
            }
        }

        internal class lastIndexOf_I : Method {
            public lastIndexOf_I() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class lastIndexOf_II : Method {
            public lastIndexOf_II() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        /// <summary>
        /// Runs the same search as indexOf_LStringI with fromIndex fixed at 0, so the past-end and
        /// negative-index branches only ever see 0. The needle is popped first and the haystack
        /// second.
        /// </summary>
        internal class indexOf_LString : Method {
            public indexOf_LString() : base(1) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env) {
                JavaObject str = (JavaObject)env.DataStack.Pop();
                JavaObject source = (JavaObject)env.DataStack.Pop();
                int fromIndex = 0;
                char[] v = null;
                int o = 0;
                int c = 0;

                v = source.fields[0].GetCharArray();
                o = source.fields[1].GetInt();
                c = source.fields[2].GetInt();

                char[] str_buffer = v;
                // Copies the needle's window into a new array, so target indexes start at 0
                // whatever the needle's own offset is.
                char[] target = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt()).ToCharArray();

                // The last absolute array index where a match can still start. For example, offset
                // 2, count 5 and a 2-char target give 2 + 3 = 5. A target longer than the source
                // makes max smaller than the first start, so the scan ends at once.
                int max = o + (c - target.Length);

                // A start at or past the end finds nothing, except that an empty target in an
                // empty source matches at 0.
                if (fromIndex >= c) {
                    if (c == 0 && fromIndex == 0 && target.Length == 0) {
                        env.DataStack.Push(0);
                    } else {
                        env.DataStack.Push(-1);
                    }

                    return;
                }

                if (fromIndex < 0) {
                    fromIndex = 0;
                }        

                // An empty target matches wherever the search starts.
                if (target.Length == 0) {
                    env.DataStack.Push(fromIndex);

                    return;
                }        

                int first = 0;
                char ch = target[first];
                int target_count = target.Length;
                // start is an absolute index into the shared array, not into the window.
                int start = o + fromIndex;

                // Scans for the first target char, then compares the remaining chars. On a
                // mismatch it moves start forward by one and resumes the scan through
                // outer_continue. For example, source "abcd" at offset 0 and target "cd" give max
                // 2; the scan stops at 2, element 3 'd' equals target[1], and 2 is pushed.
                for (; ;) {
                    // Look for first character.
                    while (start <= max && str_buffer[start] != ch) {
                        start++; 
                    }

                    if (start > max) {
                        env.DataStack.Push(-1);

                        return;
                    } 

                    // Found first character, now look at the rest of v2
                    int i = start + 1;
                    // end equals start + target_count, so i covers the target_count-1 chars after
                    // the first one.
                    int end = i + target_count - 1;
                    int j = first + 1;

                    while (i < end) {
                        if (str_buffer[i++] != target[j++]) {
                            start++;
                            goto outer_continue;
                        }
                    }

                    // Converts the absolute array index back to a window-relative one.
                    env.DataStack.Push(start - o);
                    return;

                    // The empty statement after the label lets the goto reach the end of the loop
                    // body and begin the next pass.
                    outer_continue:;
                }
            }
        }

        /// <summary>
        /// Pops fromIndex, then the needle, then the haystack. A negative fromIndex is clamped to
        /// 0. A fromIndex at or past count pushes -1, except in the empty-in-empty case, which
        /// pushes 0.
        /// </summary>
        internal class indexOf_LStringI : Method {
            public indexOf_LStringI() : base(1) { parameters_real_size = parameters_size = 3; }

            public override void Execute(Environment env) {
                int fromIndex = env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                JavaObject source = (JavaObject)env.DataStack.Pop();
                char[] v = null;
                int o = 0;
                int c = 0;

                v = source.fields[0].GetCharArray();
                o = source.fields[1].GetInt();
                c = source.fields[2].GetInt();

                char[] str_buffer = v;
                char[] target = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt()).ToCharArray();

                int max = o + (c - target.Length);

                // This check runs before the clamp below; a negative fromIndex never trips it,
                // because count is never negative.
                if (fromIndex >= c) {
                    if (c == 0 && fromIndex == 0 && target.Length == 0) {
                        env.DataStack.Push(0);
                    } else {
                        env.DataStack.Push(-1);
                    }

                    return;
                }

                if (fromIndex < 0) {
                    fromIndex = 0;
                }        

                if (target.Length == 0) {
                    env.DataStack.Push(fromIndex);

                    return;
                }        

                int first = 0;
                char ch = target[first];
                int target_count = target.Length;
                // Adding the clamped fromIndex to the offset turns it into an absolute index. For
                // example, offset 4 and fromIndex 2 start the scan at array element 6.
                int start = o + fromIndex;

                for (; ;) {
                    // Look for first character.
                    while (start <= max && str_buffer[start] != ch) {
                        start++; 
                    }

                    if (start > max) {
                        env.DataStack.Push(-1);

                        return;
                    } 

                    // Found first character, now look at the rest of v2
                    int i = start + 1;
                    int end = i + target_count - 1;
                    int j = first + 1;

                    while (i < end) {
                        if (str_buffer[i++] != target[j++]) {
                            start++;
                            goto outer_continue;
                        }
                    }

                    env.DataStack.Push(start - o);
                    return;

                    outer_continue:;
                }
            }
        }

        /// <summary>
        /// Builds the window as a .NET string and takes the tail from beginIndex. A beginIndex
        /// outside 0..count makes Substring throw, and that is turned into a FatalError naming
        /// java.lang.IndexOutOfBoundsException. For example, "hello" with 2 gives "llo".
        /// </summary>
        internal class substring_I : Method {
            public substring_I() : base(1) { parameters_real_size = parameters_size = 2; }

            public override void Execute(Environment env) {
                int beginIndex = env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                string s = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt());
                try {
                    env.DataStack.Push(new JavaObject(env.vm.StringClass, s.Substring(beginIndex)));
                } catch (global::System.ArgumentOutOfRangeException) {
                    throw new FatalError("java.lang.IndexOutOfBoundsException");
                }
            }
        }

        internal class substring_II : Method {
            public substring_II() : base(1) { parameters_real_size = parameters_size = 3; }

            public override void Execute(Environment env) {
                int endIndex = env.DataStack.PopInt();
                int beginIndex = env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                string s = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt());
                try {
                    // The length is endIndex-beginIndex. An end before the begin gives a negative
                    // length, which throws and becomes the same FatalError. For example, "hello"
                    // with 1 and 3 gives "el".
                    string tmp = s.Substring(beginIndex, endIndex - beginIndex);
                    env.DataStack.Push(new JavaObject(env.vm.StringClass, tmp));
                } catch (global::System.ArgumentOutOfRangeException) {
                    throw new FatalError("java.lang.IndexOutOfBoundsException");
                }
            }
        }

        internal class concat : Method {
            public concat() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        /// <summary>
        /// Pops the new char, then the old char, then the receiver. Every occurrence of c1 becomes
        /// c2, and a new string object is always pushed, even when nothing changed.
        /// </summary>
        internal class replace : Method {
            public replace() : base(1) { parameters_real_size = parameters_size = 3; }

            public override void Execute(Environment env) {
                char c2 = (char)env.DataStack.PopInt();
                char c1 = (char)env.DataStack.PopInt();
                JavaObject str = (JavaObject)env.DataStack.Pop();
                string s = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt());

                env.DataStack.Push(new JavaObject(env.vm.StringClass, s.Replace(c1, c2)));
            }
        }

        internal class toLowerCase : Method {
            public toLowerCase() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class toUpperCase : Method {
            public toUpperCase() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class trim : Method {
            public trim() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class toString : Method {
            public toString() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class toCharArray : Method {
            public toCharArray() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_LObject : Method {
            public valueOf_LObject() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_rC : Method {
            public valueOf_rC() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_rCII : Method {
            public valueOf_rCII() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_Z : Method {
            public valueOf_Z() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_C : Method {
            public valueOf_C() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_I : Method {
            public valueOf_I() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_J : Method {
            public valueOf_J() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_F : Method {
            public valueOf_F() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        internal class valueOf_D : Method {
            public valueOf_D() : base(1) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        /// <summary>
        /// The pool belongs to this Method instance, so interned strings are shared only among
        /// calls dispatched through the same registered object. The first object seen with given
        /// contents becomes the canonical one and is returned for every later equal string. For
        /// example, interning two distinct "ab" objects returns the first object both times.
        /// </summary>
        internal class intern : Method {
            readonly Dictionary<string, JavaObject> pool = new Dictionary<string, JavaObject>();
            public intern() : base(256) { parameters_real_size = parameters_size = 1; }

            public override void Execute(Environment env) {
                JavaObject str = (JavaObject)env.DataStack.Pop();
                // The key is the window's content, not the object, so equal strings with different
                // arrays or offsets map to one entry.
                string s = new string(str.fields[0].GetCharArray(), str.fields[1].GetInt(), str.fields[2].GetInt());
                // The lock makes lookup and insertion one step when several threads intern at
                // once, so two equal strings cannot both become canonical.
                lock (pool) {
                    JavaObject o;
                    if (!pool.TryGetValue(s, out o))
                        pool.Add(s, o = str);
                    env.DataStack.Push(o);
                }
            }
        }
    }
}
