/*
 * Declares the managed view of a COM dual interface, identified by the given GUID, through which
 * .NET code drives a speech recognizer object. Its methods cover choosing and querying engines,
 * loading grammars, controlling listening, reading ranked phrases, times, scores and result
 * graphs, opening dialogs, and editing speakers and lexicons. The runtime implements every method
 * by forwarding the call to the COM object, so the interface has no managed code or state of its
 * own. Most non-text arguments, including hwnd, results and size values, cross as plain 32-bit
 * ints. Text crosses as BSTR.
 */
namespace ACTIVELISTENPROJECTLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes a cast of a runtime callable wrapper to IDirectSR query the
    /// object for that interface identifier. With no InterfaceType attribute, the runtime treats
    /// the interface as dual and binds early calls by vtable slot in declaration order. Moving,
    /// inserting or removing a member therefore shifts every later slot and sends calls to a
    /// different native method. The DispId values matter only to late-bound IDispatch callers.
    /// </summary>
    [ComImport()]
    [GuidAttribute("4E3D9D1E-0C63-11D1-8BFB-0060081841DE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDirectSR
    {
        
        /// <summary>
        /// None of these methods sets PreserveSig, so a failing HRESULT from the object surfaces as
        /// a thrown exception, usually a COMException, rather than as a return value; void here
        /// means no [out, retval] value.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Deactivate();
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// The marshaller copies the managed string into a temporary BSTR for the call and frees it
        /// afterwards; a null string arrives as a null BSTR.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarFromString([MarshalAs(UnmanagedType.BStr)] string grammar);
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Instance and ResID are passed by value as raw 32-bit integers with no conversion.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarFromResource(int Instance, int ResID);
        
        /// <summary>
        /// Stream is an int, not an interface type, so the marshaller neither converts it nor adds
        /// a COM reference; the object receives exactly the integer given.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarFromStream(int Stream);
        
        /// <summary>
        /// Pause and Resume take no arguments, so any state they change lives in the COM object,
        /// not in this interface.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pause();
        
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resume();
        
        /// <summary>
        /// hi and lo are out parameters, so they need no initial value; read as one 64-bit number,
        /// they combine as ((long)hi &lt;&lt; 32) | (uint)lo, e.g. hi 1 and lo 0 give 4294967296,
        /// and lo must be widened unsigned or a negative lo corrupts the high half.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PosnGet(out int hi, out int lo);
        
        /// <summary>
        /// AboutDlg and the four other dialog methods after it share one shape: a window handle
        /// squeezed into an int and a title copied into a BSTR for the call.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GeneralDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LexiconDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrainGeneralDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrainMicDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        /// <summary>
        /// Declared as a method named get_Phrase rather than a C# property, so callers invoke it
        /// with both arguments; the returned BSTR is converted to a managed string and the native
        /// copy is freed by the marshaller.
        /// </summary>
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Phrase(int results, int rank);
        
        /// <summary>
        /// The int this returns has the same type as the resobj argument of DestroyResultsObject,
        /// so it can be handed back there unchanged; the marshaller tracks no lifetime for it.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CreateResultsObject(int results);
        
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DestroyResultsObject(int resobj);
        
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select(int index);
        
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Listen();
        
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectEngine(int index);
        
        /// <summary>
        /// Takes fourteen criteria, from EngineId to EngineFeatures, followed by fourteen Rank
        /// arguments in the same order, one per criterion. Most of them are ints and the rest
        /// strings, so swapping two positional arguments of the same type still compiles and
        /// silently changes the search. Named arguments guard against this.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindEngine([MarshalAs(UnmanagedType.BStr)] string EngineId, [MarshalAs(UnmanagedType.BStr)] string MfgName, [MarshalAs(UnmanagedType.BStr)] string ProductName, [MarshalAs(UnmanagedType.BStr)] string ModeID, [MarshalAs(UnmanagedType.BStr)] string ModeName, int LanguageID, [MarshalAs(UnmanagedType.BStr)] string dialect, int Sequencing, int MaxWordsVocab, int MaxWordsState, int Grammars, int Features, int Interfaces, int EngineFeatures, int RankEngineID, int RankMfgName, int RankProductName, int RankModeID, int RankModeName, int RankLanguage, int RankDialect, int RankSequencing, int RankMaxWordsVocab, int RankMaxWordsState, int RankGrammars, int RankFeatures, int RankInterfaces, int RankEngineFeatures);
        
        /// <summary>
        /// ModeName through Grammars each take an int index and return one field whose name matches
        /// a FindEngine criterion, so a loop over indexes can read the same fields that FindEngine
        /// searches on.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ModeName(int index);
        
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EngineId(int index);
        
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MfgName(int index);
        
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ProductName(int index);
        
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ModeID(int index);
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Features(int index);
        
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Interfaces(int index);
        
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EngineFeatures(int index);
        
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LanguageID(int index);
        
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string dialect(int index);
        
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Sequencing(int index);
        
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MaxWordsVocab(int index);
        
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MaxWordsState(int index);
        
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Grammars(int index);
        
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitAudioSourceDirect(int direct);
        
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitAudioSourceObject(int @object);
        
        /// <summary>
        /// rank is a plain int passed by value, in the same position it takes in get_Phrase and
        /// get_GetPhraseScore.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FlagsGet(int results, int rank);
        
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Identify(int results);
        
        /// <summary>
        /// All four are ref, so C# requires them to be assigned before the call and their starting
        /// values are sent to the object; after the call, beginhi/beginlo and endhi/endlo each form
        /// one 64-bit value split like PosnGet's pair.
        /// </summary>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TimeGet(int results, ref int beginhi, ref int beginlo, ref int endhi, ref int endlo);
        
        /// <summary>
        /// confidence is a short, so values are limited to -32768 through 32767 and an int must be
        /// cast explicitly, which truncates to the low 16 bits.
        /// </summary>
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Correction(int results, [MarshalAs(UnmanagedType.BStr)] string Phrase, short confidence);
        
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Validate(int results, short confidence);
        
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ReEvaluate(int results);
        
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_GetPhraseScore(int results, int rank);
        
        /// <summary>
        /// size and pVal are out parameters, so their prior values are ignored and both are written
        /// by the object before the call returns.
        /// </summary>
        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Archive(int keepresults, out int size, out int pVal);
        
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteArchive(int Archive);
        
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarFromMemory(int grammar, int size);
        
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarDataSet(int Data, int size);
        
        /// <summary>
        /// Unlike GrammarFromMemory, which takes grammar and size by value, both are ref here, so
        /// the object can both read and replace the caller's values.
        /// </summary>
        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrammarToMemory(ref int grammar, ref int size);
        
        [DispIdAttribute(78)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateAndAssignWindow(int hwnd);
        
        [DispIdAttribute(82)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Find([MarshalAs(UnmanagedType.BStr)] string RankList);
        
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GetAllArcStrings(int punk, int results);
        
        /// <summary>
        /// get_Attributes and set_Attributes share dispatch id 85 because they are the two
        /// accessors of one COM property; late-bound callers tell them apart by the get or put
        /// dispatch flag, and early-bound calls by their separate vtable slots.
        /// </summary>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Attributes(int Attrib);
        /// <summary>
        /// [In] limits pVal to the inbound direction, so the setter's value is never copied back to
        /// the caller.
        /// </summary>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Attributes(int Attrib, [In()] int pVal);
        
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AttributeString(int Attrib);
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AttributeString(int Attrib, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// The getter and the setter both take size by ref, so the caller's size is sent in and may
        /// be overwritten in either direction.
        /// </summary>
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AttributeMemory(int Attrib, ref int size);
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AttributeMemory(int Attrib, ref int size, [In()] int pVal);
        
        /// <summary>
        /// Takes by value the same four-int begin and end layout that TimeGet fills, so TimeGet's
        /// outputs can be passed straight through.
        /// </summary>
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WaveEx(int results, int beginhi, int beginlo, int endhi, int endlo);
        
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NodeStart(int results);
        
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NodeEnd(int results);
        
        /// <summary>
        /// nodelist and countnodes are each a ref to a single int, marshalled as a pointer to one
        /// 32-bit value.
        /// </summary>
        [DispIdAttribute(91)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArcEnum(int results, int node, int Outgoing, ref int nodelist, ref int countnodes);
        
        /// <summary>
        /// startpath, endpath, arclist and arccount are each a ref to a single int, marshalled as a
        /// pointer to one 32-bit value; startpathsteps, endpathsteps and exactmatch go by value.
        /// </summary>
        [DispIdAttribute(92)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BestPathEnum(int results, int rank, ref int startpath, int startpathsteps, ref int endpath, int endpathsteps, int exactmatch, ref int arclist, ref int arccount);
        
        [DispIdAttribute(93)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataGetString(int results, int id, [MarshalAs(UnmanagedType.BStr)] string Attrib);
        
        [DispIdAttribute(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataGetTime(int results, int id, [MarshalAs(UnmanagedType.BStr)] string Attrib, ref int hi, ref int lo);
        
        /// <summary>
        /// path is a ref to a single int, while pathsteps, pathindexstart and pathindexcount go by
        /// value alongside it.
        /// </summary>
        [DispIdAttribute(95)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_score(int results, int scoretype, ref int path, int pathsteps, int pathindexstart, int pathindexcount);
        
        /// <summary>
        /// arcids and arccount are each a ref to a single int, marshalled as a pointer to one
        /// 32-bit value, and are initialized by the caller as C# requires.
        /// </summary>
        [DispIdAttribute(96)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAllArcs(int results, ref int arcids, ref int arccount);
        
        [DispIdAttribute(97)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAllNodes(int results, ref int Nodes, ref int countnodes);
        
        /// <summary>
        /// arc and destination are passed by value, like the results handle before them.
        /// </summary>
        [DispIdAttribute(98)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_NodeGet(int results, int arc, int destination);
        
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_GraphDWORDGet(int results, int id, [MarshalAs(UnmanagedType.BStr)] string Attrib);
        
        /// <summary>
        /// Both names are copied into BSTRs for the call, in the order OldName then newName;
        /// swapping the two string arguments still compiles.
        /// </summary>
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenameSpeaker([MarshalAs(UnmanagedType.BStr)] string OldName, [MarshalAs(UnmanagedType.BStr)] string newName);
        
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSpeaker([MarshalAs(UnmanagedType.BStr)] string Speaker);
        
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CommitSpeaker();
        
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RevertSpeaker([MarshalAs(UnmanagedType.BStr)] string Speaker);
        
        /// <summary>
        /// filetimehi and filetimelo are ref and must be assigned before the call; together they
        /// form one 64-bit value split into halves, combined as in PosnGet.
        /// </summary>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SpeakerInfoChanged(ref int filetimehi, ref int filetimelo);
        
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TrainPhrasesDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        /// <summary>
        /// lex is declared uint here, while LexGetFrom, LexRemoveFrom and ChangeSpelling take an
        /// int lex, so passing a value between them needs an explicit cast; an unchecked cast keeps
        /// the same 32 bits.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LexAddTo(uint lex, int charset, [MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.BStr)] string pronounce, int partofspeech, int EngineInfo, int engineinfosize);
        
        /// <summary>
        /// pronounce is a ref BSTR: the caller's string is sent in, and on return the object's
        /// string replaces it, with the marshaller freeing the native copies.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LexGetFrom(int lex, int charset, [MarshalAs(UnmanagedType.BStr)] string text, int sense, [MarshalAs(UnmanagedType.BStr)] ref string pronounce, ref int partofspeech, ref int EngineInfo, ref int sizeofengineinfo);
        
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LexRemoveFrom(int lex, [MarshalAs(UnmanagedType.BStr)] string text, int sense);
        
        [DispIdAttribute(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryLexicons(int f, ref int pdw);
        
        /// <summary>
        /// stringa and stringb are both BSTR strings of the same type, so their order is fixed only
        /// by position.
        /// </summary>
        [DispIdAttribute(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeSpelling(int lex, [MarshalAs(UnmanagedType.BStr)] string stringa, [MarshalAs(UnmanagedType.BStr)] string stringb);
    }
}
