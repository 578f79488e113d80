/*
 * Lists the kinds of token a cursor can stand on, both as int constants 0 through 9 and as ten
 * shared TokenType objects. The static constructor builds each object once, with a name and the
 * matching number. Code can refer to a token kind either by the int or by the object held in one
 * of the fields braq through brba.
 */
#pragma warning disable 1591
namespace org.apache.xmlbeans
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlTokenSource" })]
    public partial interface XmlCursor : global::org.apache.xmlbeans.XmlTokenSource
    {
        
        public sealed partial class TokenType : java.lang.Object
        {
            /// <summary>
            /// Each INT_ value equals the number the static constructor gives the object of the
            /// same name. For example, INT_START is 3 and brau is built as START with 3, so the two
            /// lists must be changed together.
            /// </summary>
            public const int INT_NONE = 0;
            public const int INT_STARTDOC = 1;
            public const int INT_ENDDOC = 2;
            public const int INT_START = 3;
            public const int INT_END = 4;
            public const int INT_TEXT = 5;
            public const int INT_ATTR = 6;
            public const int INT_NAMESPACE = 7;
            public const int INT_COMMENT = 8;
            public const int INT_PROCINST = 9;
            /// <summary>
            /// Static fields filled once when the class is initialised and shared afterwards.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType braq;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType brar;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType bras;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType brau;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType brav;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType braw;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType brax;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType bray;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType braz;
            internal static global::org.apache.xmlbeans.XmlCursor.TokenType brba;
            /// <summary>
            /// Name and number of one token kind, given when the static constructor creates it.
            /// </summary>
            private global::System.String _name;
            private int _value;
            
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 81, 144, 144, 144, 144, 144, 144, 144, 144, 144 })]
            static TokenType() {
                // Created in value order, from NONE at 0 to PROCINST at 9, one object per INT_
                // constant.
                braq = new TokenType("NONE", 0);
                brar = new TokenType("STARTDOC", 1);
                bras = new TokenType("ENDDOC", 2);
                brau = new TokenType("START", 3);
                brav = new TokenType("END", 4);
                braw = new TokenType("TEXT", 5);
                brax = new TokenType("ATTR", 6);
                bray = new TokenType("NAMESPACE", 7);
                braz = new TokenType("COMMENT", 8);
                brba = new TokenType("PROCINST", 9);
            }
        }
    }
}
