/*
 * Holds one interpreter value, either a primitive or a reference, with CastValueType naming which
 * union field is valid. Setters write a union field and then the tag. Typed getters read the field
 * the tag names and convert it with a C# cast, so a value stored as one type can be read back as
 * another. SetValue and SetValue2 choose the tag from a boxed object's runtime type. The array
 * accessors and GetDebugString work on the reference slot.
 */
using System;
using System.Runtime.InteropServices;

namespace JavaCore
{
    public struct CastValue
    {
        /// <summary>
        /// All primitive fields share offset 0, so they overlap. Writing ValueByte changes only one
        /// byte and leaves the rest of an earlier ValueLong in place, which is why readers go by
        /// ValueType rather than by any one field. The reference sits at offset 8, past the eight
        /// bytes of long and double, because the runtime does not let a reference overlap value
        /// fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)] public struct ValueUnion
        {
            [FieldOffset(0)] public char ValueChar;
            [FieldOffset(0)] public byte ValueByte;
            [FieldOffset(0)] public short ValueShort;
            [FieldOffset(0)] public int ValueInt;
            [FieldOffset(0)] public uint ValueUint;
            [FieldOffset(0)] public float ValueFloat;
            [FieldOffset(0)] public double ValueDouble;
            [FieldOffset(0)] public long ValueLong;
            /// <summary>
            /// Setting a primitive does not clear this slot, and setting this slot does not clear
            /// the primitive bytes.
            /// </summary>
            [FieldOffset(8)] public object ValueObject;
        }

        /// <summary>
        /// Numbering starts at 1, so a default CastValue has tag 0, which no switch below matches.
        /// GetValue then returns boxed int 0, the typed getters fall through to their own zero
        /// field, and GetDebugString returns "Non type".
        /// </summary>
        public enum CastValueType
        {
            Object = 1,
            Char = 2,
            Byte = 3,
            Short = 4,
            Int = 5,
            Uint = 6,
            Long = 7,
            Float = 8,
            Double = 9
        }
     
        /// <summary>
        /// Names the one union field that holds the current value; every setter writes it after the
        /// field.
        /// </summary>
        public CastValueType ValueType;
        public ValueUnion ValueUni;

        /// <summary>
        /// Boxes the field the tag names and keeps its type, so a Short tag gives a boxed short,
        /// not an int.
        /// </summary>
        public object GetValue()
        {
            switch (ValueType)
            {
                case CastValueType.Object:
                        return ValueUni.ValueObject;
                case CastValueType.Char:
                    return ValueUni.ValueChar;
                case CastValueType.Byte:
                    return ValueUni.ValueByte;
                case CastValueType.Short:
                    return ValueUni.ValueShort;
                case CastValueType.Int:
                    return ValueUni.ValueInt;
                case CastValueType.Uint:
                    return ValueUni.ValueUint;
                case CastValueType.Long:
                    return ValueUni.ValueLong;
                case CastValueType.Float:
                    return ValueUni.ValueFloat;
                case CastValueType.Double:
                    return ValueUni.ValueDouble;
            }
            return 0;
        }

        /// <summary>
        /// Picks the tag from the exact runtime type of a boxed value. Value types with no field of
        /// their own, such as bool or ulong, stay boxed in the reference slot with the Object tag,
        /// as do null, strings and arrays.
        /// </summary>
        public void SetValue(object o)
        {
            if (o is ValueType)
            {
                if (o is Int32)
                {
                    ValueUni.ValueInt = (Int32)o;
                    ValueType = CastValueType.Int;
                }
                else if (o is Int64)
                {
                    ValueUni.ValueLong = (Int64)o;
                    ValueType = CastValueType.Long;
                }
                else if (o is float)
                {
                    ValueUni.ValueFloat = (float)o;
                    ValueType = CastValueType.Float;
                }
                else if (o is double)
                {
                    ValueUni.ValueDouble = (double)o;
                    ValueType = CastValueType.Double;
                }
                else if (o is char)
                {
                    ValueUni.ValueChar = (char)o;
                    ValueType = CastValueType.Char;
                }
                else if (o is byte)
                {
                    ValueUni.ValueByte = (byte)o;
                    ValueType = CastValueType.Byte;
                }
                else if (o is short)
                {
                    ValueUni.ValueShort = (short)o;
                    ValueType = CastValueType.Short;
                }
                else if (o is uint)
                {
                    ValueUni.ValueUint = (uint)o;
                    ValueType = CastValueType.Uint;
                }
                else
                {
                    ValueUni.ValueObject = o;
                    ValueType = CastValueType.Object;
                }
            }
            else
            {
                ValueUni.ValueObject = o;
                ValueType = CastValueType.Object;
            }
        }

        /// <summary>
        /// Works like SetValue, except char, byte and short are widened into the Int field, so
        /// later reads see an int. For example, char 'A' becomes Int 65, short -5 stays -5 and byte
        /// 200 stays 200.
        /// </summary>
        public void SetValue2(object o)
        {
            if (o is ValueType)
            {
                if (o is Int32 || o is char || o is byte || o is short)
                {
                    ValueUni.ValueInt = Convert.ToInt32(o);
                    ValueType = CastValueType.Int;
                }
                else if (o is Int64)
                {
                    ValueUni.ValueLong = (Int64)o;
                    ValueType = CastValueType.Long;
                }
                else if (o is float)
                {
                    ValueUni.ValueFloat = (float)o;
                    ValueType = CastValueType.Float;
                }
                else if (o is double)
                {
                    ValueUni.ValueDouble = (double)o;
                    ValueType = CastValueType.Double;
                }
                else if (o is uint)
                {
                    ValueUni.ValueUint = (uint)o;
                    ValueType = CastValueType.Uint;
                }
                else
                {
                    ValueUni.ValueObject = o;
                    ValueType = CastValueType.Object;
                }
            }
            else
            {
                ValueUni.ValueObject = o;
                ValueType = CastValueType.Object;
            }
        }

        /// <summary>
        /// Always stores the reference with the Object tag, even for a boxed number, so GetInt and
        /// the other getters must then unbox it.
        /// </summary>
        public void SetValue3(object o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        /// <summary>
        /// Each typed getter returns its own field directly when the tag matches; otherwise it
        /// converts from the field the tag names.
        /// </summary>
        public int GetInt()
        {
            if (ValueType != CastValueType.Int)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        // Unboxing throws InvalidCastException unless the boxed value is exactly
                        // Int32, so a boxed short or long fails. It throws NullReferenceException
                        // on null.
                        return (Int32)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return ValueUni.ValueChar;
                    case CastValueType.Byte:
                        return ValueUni.ValueByte;
                    case CastValueType.Short:
                        return ValueUni.ValueShort;
                    case CastValueType.Uint:
                        // In the default unchecked context the bit pattern is kept, so Uint
                        // 4294967295 reads as -1.
                        return (int)ValueUni.ValueUint;
                    case CastValueType.Long:
                        // Keeps the low 32 bits, so Long 0x100000005 reads as 5.
                        return (int)ValueUni.ValueLong;
                    case CastValueType.Float:
                        // Truncates toward zero, so 3.9 reads as 3 and -3.9 as -3.
                        return (int)ValueUni.ValueFloat;
                    case CastValueType.Double:
                        return (int)ValueUni.ValueDouble;
                }
            }
            return (Int32)ValueUni.ValueInt;
        }

        public char GetChar()
        {
            if (ValueType != CastValueType.Char)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        // Needs a boxed char; a boxed int 65 throws instead of giving 'A'.
                        return (char)ValueUni.ValueObject;
                    case CastValueType.Byte:
                        return (char)ValueUni.ValueByte;
                    case CastValueType.Short:
                        return (char)ValueUni.ValueShort;
                    case CastValueType.Int:
                        return (char)ValueUni.ValueInt;
                    case CastValueType.Uint:
                        return (char)ValueUni.ValueUint;
                    case CastValueType.Long:
                        return (char)ValueUni.ValueLong;
                    case CastValueType.Float:
                        return (char)ValueUni.ValueFloat;
                    case CastValueType.Double:
                        return (char)ValueUni.ValueDouble;
                }
            }
            return (char)ValueUni.ValueChar;
        }

        public byte GetByte()
        {
            if (ValueType != CastValueType.Byte)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        return (Byte)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return (Byte)ValueUni.ValueChar;
                    case CastValueType.Short:
                        // Keeps the low 8 bits, so Short -1 reads as 255.
                        return (Byte)ValueUni.ValueShort;
                    case CastValueType.Int:
                        // Int 300 keeps its low 8 bits and reads as 44.
                        return (Byte)ValueUni.ValueInt;
                    case CastValueType.Uint:
                        return (Byte)ValueUni.ValueUint;
                    case CastValueType.Long:
                        return (Byte)ValueUni.ValueLong;
                    case CastValueType.Float:
                        return (Byte)ValueUni.ValueFloat;
                    case CastValueType.Double:
                        return (Byte)ValueUni.ValueDouble;
                }
            }
            return (Byte)ValueUni.ValueByte;
        }

        public short GetShort()
        {
            if (ValueType != CastValueType.Short)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        return (Int16)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return (Int16)ValueUni.ValueChar;
                    case CastValueType.Byte:
                        return (Int16)ValueUni.ValueByte;
                    case CastValueType.Int:
                        // Int 70000 keeps its low 16 bits and reads as 4464.
                        return (Int16)ValueUni.ValueInt;
                    case CastValueType.Uint:
                        return (Int16)ValueUni.ValueUint;
                    case CastValueType.Long:
                        return (Int16)ValueUni.ValueLong;
                    case CastValueType.Float:
                        return (Int16)ValueUni.ValueFloat;
                    case CastValueType.Double:
                        return (Int16)ValueUni.ValueDouble;
                }
            }
            return (Int16)ValueUni.ValueShort;
        }

        public uint GetUint()
        {
            if (ValueType != CastValueType.Uint)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        return (uint)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return (uint)ValueUni.ValueChar;
                    case CastValueType.Byte:
                        return (uint)ValueUni.ValueByte;
                    case CastValueType.Short:
                        return (uint)ValueUni.ValueShort;
                    case CastValueType.Int:
                        // Int -1 reads as 4294967295.
                        return (uint)ValueUni.ValueInt;
                    case CastValueType.Long:
                        return (uint)ValueUni.ValueLong;
                    case CastValueType.Float:
                        return (uint)ValueUni.ValueFloat;
                    case CastValueType.Double:
                        return (uint)ValueUni.ValueDouble;
                }
            }
            return (uint)ValueUni.ValueUint;
        }

        public Int64 GetLong()
        {
            if (ValueType != CastValueType.Long)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        return (Int64)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return (Int64)ValueUni.ValueChar;
                    case CastValueType.Byte:
                        return (Int64)ValueUni.ValueByte;
                    case CastValueType.Short:
                        return (Int64)ValueUni.ValueShort;
                    case CastValueType.Int:
                        // Int sign-extends, so -1 stays -1.
                        return (Int64)ValueUni.ValueInt;
                    case CastValueType.Uint:
                        // Uint zero-extends, so 4294967295 stays 4294967295 rather than becoming
                        // -1.
                        return (Int64)ValueUni.ValueUint;
                    case CastValueType.Float:
                        return (Int64)ValueUni.ValueFloat;
                    case CastValueType.Double:
                        return (Int64)ValueUni.ValueDouble;
                }
            }
            return (Int64)ValueUni.ValueLong;
        }

        public float GetFloat()
        {
            if (ValueType != CastValueType.Float)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        return (float)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return (float)ValueUni.ValueChar;
                    case CastValueType.Byte:
                        return (float)ValueUni.ValueByte;
                    case CastValueType.Short:
                        return (float)ValueUni.ValueShort;
                    case CastValueType.Int:
                        // float has a 24-bit significand, so Int 16777217 reads as 16777216.
                        return (float)ValueUni.ValueInt;
                    case CastValueType.Uint:
                        return (float)ValueUni.ValueUint;
                    case CastValueType.Long:
                        // Large longs round to the nearest float in the same way.
                        return (float)ValueUni.ValueLong;
                    case CastValueType.Double:
                        // Rounds to the nearest float and can lose digits or overflow to infinity.
                        return (float)ValueUni.ValueDouble;
                }
            }
            return (float)ValueUni.ValueFloat;
        }

        public double GetDouble()
        {
            if (ValueType != CastValueType.Double)
            {
                switch (ValueType)
                {
                    case CastValueType.Object:
                        return (double)ValueUni.ValueObject;
                    case CastValueType.Char:
                        return (double)ValueUni.ValueChar;
                    case CastValueType.Byte:
                        return (double)ValueUni.ValueByte;
                    case CastValueType.Short:
                        return (double)ValueUni.ValueShort;
                    case CastValueType.Int:
                        return (double)ValueUni.ValueInt;
                    case CastValueType.Uint:
                        return (double)ValueUni.ValueUint;
                    case CastValueType.Long:
                        return (double)ValueUni.ValueLong;
                    case CastValueType.Float:
                        // Widening is exact but shows the float's own rounding, so 0.1f reads as
                        // about 0.10000000149.
                        return (double)ValueUni.ValueFloat;
                }
            }
            return (double)ValueUni.ValueDouble;
        }

        /// <summary>
        /// Returns the reference slot when tagged Object; otherwise it returns a new box of the
        /// primitive from GetValue on each call.
        /// </summary>
        public object GetObject()
        {
            if (ValueType != CastValueType.Object)
            {
                return GetValue();
            }
            else
            {
                return ValueUni.ValueObject;
            }
        }

        /// <summary>
        /// The array getters read the reference slot whatever the tag is and use as, so they return
        /// null when the slot is null or holds another kind of object. Through array covariance,
        /// GetObjectArray also returns an array of any reference type, such as string[].
        /// </summary>
        public object[] GetObjectArray()
        {
            return ValueUni.ValueObject as object[];
        }

        public char[] GetCharArray()
        {
            return ValueUni.ValueObject as char[];
        }

        public byte[] GetByteArray()
        {
            return ValueUni.ValueObject as byte[];
        }

        public Int16[] GetShortArray()
        {
            return ValueUni.ValueObject as Int16[];
        }

        public Int32[] GetIntArray()
        {
            return ValueUni.ValueObject as Int32[];
        }

        public Int64[] GetLongArray()
        {
            return ValueUni.ValueObject as Int64[];
        }

        public float[] GetFloatArray()
        {
            return ValueUni.ValueObject as float[];
        }

        public double[] GetDoubleArray()
        {
            return ValueUni.ValueObject as double[];
        }

        /// <summary>
        /// Each primitive setter writes its field and then the tag; the other overlapped bytes and
        /// the reference slot keep what they held.
        /// </summary>
        public void SetInt(Int32 o)
        {
            ValueUni.ValueInt = o;
            ValueType = CastValueType.Int;
        }

        public void SetChar(char o)
        {
            ValueUni.ValueChar = o;
            ValueType = CastValueType.Char;
        }

        public void SetByte(byte o)
        {
            ValueUni.ValueByte = o;
            ValueType = CastValueType.Byte;
        }

        public void SetShort(Int16 o)
        {
            ValueUni.ValueShort = o;
            ValueType = CastValueType.Short;
        }

        public void SetUint(uint o)
        {
            ValueUni.ValueUint = o;
            ValueType = CastValueType.Uint;
        }

        public void SetLong(Int64 o)
        {
            ValueUni.ValueLong = o;
            ValueType = CastValueType.Long;
        }

        public void SetFloat(float o)
        {
            ValueUni.ValueFloat = o;
            ValueType = CastValueType.Float;
        }

        public void SetDouble(double o)
        {
            ValueUni.ValueDouble = o;
            ValueType = CastValueType.Double;
        }

        public void SetObject(object o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        /// <summary>
        /// Has the same effect as SetObject in this code.
        /// </summary>
        public void SetObjectToConstant(object o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        /// <summary>
        /// Arrays share the Object tag; their element type is told apart only when read back
        /// through the typed array getters.
        /// </summary>
        public void SetObjectArray(object[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetCharArray(char[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetByteArray(byte[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetShortArray(Int16[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetIntArray(Int32[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetLongArray(Int64[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetFloatArray(float[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        public void SetDoubleArray(double[] o)
        {
            ValueUni.ValueObject = o;
            ValueType = CastValueType.Object;
        }

        /// <summary>
        /// Formats the tagged value for logs. References are shown by kind, a char in single quotes
        /// and a byte in double quotes. Numbers use ToString, which follows the current culture, so
        /// a float may show a decimal comma.
        /// </summary>
        public string GetDebugString()
        {
            switch (ValueType)
            {
                case CastValueType.Object:
                    if (ValueUni.ValueObject != null)
                    {
                        if (ValueUni.ValueObject is JavaObject)
                        {
                            JavaObject j = (ValueUni.ValueObject as JavaObject);
                            // A JavaObject whose class hash equals java.lang.String's is printed
                            // as its text, taken from its first field read as a char array. Any
                            // other JavaObject or JavaClass shows its this_class.
                            if (j.jc.this_hash == java.lang.String.kHashCode)
                            {
                                return "String<" + new string((char[])j.fields[0].GetCharArray()) + ">";
                            }
                            else
                            {
                                return "JavaObject<" + ((JavaObject)ValueUni.ValueObject).jc.this_class + ">";
                            }
                        }
                        else if (ValueUni.ValueObject is JavaClass)
                        {
                            return "JavaClass<" + ((JavaClass)ValueUni.ValueObject).this_class + ">";
                        }
                        else
                        {
                            // Other references, such as a raw .NET array or boxed bool, use their
                            // own ToString.
                            return ValueUni.ValueObject.ToString();
                        }
                    }
                    else
                    {
                        return "(null)";
                    }
                case CastValueType.Char:
                    return "'" + ValueUni.ValueChar.ToString() + "'";
                case CastValueType.Byte:
                    return "\"" + ValueUni.ValueByte.ToString() + "\"";
                case CastValueType.Short:
                    return ValueUni.ValueShort.ToString();
                case CastValueType.Int:
                    return ValueUni.ValueInt.ToString();
                case CastValueType.Uint:
                    return ValueUni.ValueUint.ToString();
                case CastValueType.Long:
                    return ValueUni.ValueLong.ToString();
                case CastValueType.Float:
                    return ValueUni.ValueFloat.ToString();
                case CastValueType.Double:
                    return ValueUni.ValueDouble.ToString();
            }
            return "Non type";
        }
    }
}
