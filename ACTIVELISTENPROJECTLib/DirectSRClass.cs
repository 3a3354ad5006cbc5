/*
 * Declares a managed class for a COM speech recognition object: the class has no managed code, and
 * every method and event is extern, so the runtime forwards each use to the COM object created
 * from the class GUID. The methods fall into groups: engine search and selection, grammar loading,
 * activation and pausing, reading results through an int results value, speaker and lexicon
 * upkeep, and dialogs that take a window value. Several values named after windows, streams or
 * objects, such as hwnd, Stream, punk and results, are typed as plain int, so they cross unchanged
 * and whatever they stand for is decided on the COM side. Events reach managed handlers through
 * the _DirectSREvents source interface.
 */
namespace ACTIVELISTENPROJECTLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DirectSR Class
    /// </summary>
    [GuidAttribute("4E3D9D1F-0C63-11D1-8BFB-0060081841DE")]
    [ComSourceInterfacesAttribute(typeof(_DirectSREvents))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class DirectSRClass : IDirectSR, DirectSR, _DirectSREvents_Event {
        
        /// <summary>
        /// Like every method below, this has no body: MethodImplOptions.InternalCall on a ComImport
        /// class makes the runtime send the call to the COM object, and the DispId is the dispatch
        /// number that names the member on the COM interface.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// Activate and Deactivate take no arguments and return nothing, so whatever they switch is
        /// held in the COM object's own state, and a failure can only surface as an exception from
        /// the COM call.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// The grammar text crosses as a BSTR that the marshaller builds from the managed string
        /// for the duration of the call.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarFromString([MarshalAs(UnmanagedType.BStr)] string grammar);
        
        /// <summary>
        /// Only the name string crosses, not the file contents.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both arguments are plain ints passed by value; the managed side looks nothing up itself.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarFromResource(int Instance, int ResID);
        
        /// <summary>
        /// Stream is an int, not a managed stream or an interface, so no object marshalling or
        /// reference counting happens here.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarFromStream(int Stream);
        
        /// <summary>
        /// Pause and Resume are separate calls with no arguments or return value, so any link
        /// between them is kept by the COM object.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Resume();
        
        /// <summary>
        /// Both values come back through out parameters, so callers need not initialise them; they
        /// arrive as two separate ints, and joining hi and lo into one wider value is left to the
        /// caller.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PosnGet(out int hi, out int lo);
        
        /// <summary>
        /// The dialog methods share one shape: an int window value passed through unchanged and a
        /// title marshalled as a BSTR.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GeneralDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LexiconDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TrainGeneralDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TrainMicDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        /// <summary>
        /// SpecialName marks this as the getter of a COM property that takes arguments; C# has no
        /// syntax for such parameterised properties, so it is called as an ordinary method, here
        /// with results and rank, and the BSTR it returns becomes a managed string.
        /// </summary>
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_Phrase(int results, int rank);
        
        /// <summary>
        /// The result is a plain int rather than an interface reference, so the runtime keeps no
        /// reference count or finalizer for whatever it stands for; any release has to go through
        /// an explicit call such as DestroyResultsObject.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_CreateResultsObject(int results);
        
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DestroyResultsObject(int resobj);
        
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Select(int index);
        
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Listen();
        
        /// <summary>
        /// The engine is chosen by an int index; the per-index getters further down take the same
        /// kind of index.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SelectEngine(int index);
        
        /// <summary>
        /// The 28 arguments form two parallel lists of 14: first the wanted value for each engine
        /// field, from EngineId to EngineFeatures, then one Rank argument per field in the same
        /// order, from RankEngineID to RankEngineFeatures. The six string fields cross as BSTRs and
        /// everything else as ints, and the int result is returned as the COM side gives it.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int FindEngine([MarshalAs(UnmanagedType.BStr)] string EngineId, [MarshalAs(UnmanagedType.BStr)] string MfgName, [MarshalAs(UnmanagedType.BStr)] string ProductName, [MarshalAs(UnmanagedType.BStr)] string ModeID, [MarshalAs(UnmanagedType.BStr)] string ModeName, int LanguageID, [MarshalAs(UnmanagedType.BStr)] string dialect, int Sequencing, int MaxWordsVocab, int MaxWordsState, int Grammars, int Features, int Interfaces, int EngineFeatures, int RankEngineID, int RankMfgName, int RankProductName, int RankModeID, int RankModeName, int RankLanguage, int RankDialect, int RankSequencing, int RankMaxWordsVocab, int RankMaxWordsState, int RankGrammars, int RankFeatures, int RankInterfaces, int RankEngineFeatures);
        
        /// <summary>
        /// ModeName through Grammars each take an index and return one of the 14 fields FindEngine
        /// matches on: the six string fields come back as marshalled strings and the eight numeric
        /// fields as ints.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ModeName(int index);
        
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EngineId(int index);
        
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MfgName(int index);
        
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ProductName(int index);
        
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ModeID(int index);
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Features(int index);
        
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Interfaces(int index);
        
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int EngineFeatures(int index);
        
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int LanguageID(int index);
        
        /// <summary>
        /// The lower-case name is kept as declared; dispatch uses the DispId, but C# callers must
        /// match the case exactly.
        /// </summary>
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string dialect(int index);
        
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Sequencing(int index);
        
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int MaxWordsVocab(int index);
        
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int MaxWordsState(int index);
        
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Grammars(int index);
        
        /// <summary>
        /// Both audio source setups take a single int, so whatever they name is identified by that
        /// number alone.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitAudioSourceDirect(int direct);
        
        /// <summary>
        /// The @ prefix lets the parameter keep the keyword name object; the value is still an int.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitAudioSourceObject(int @object);
        
        /// <summary>
        /// Another parameterised property getter, called with results and rank like get_Phrase but
        /// returning an int.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_FlagsGet(int results, int rank);
        
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_Identify(int results);
        
        /// <summary>
        /// The four times come back through ref, not out, so C# requires each variable to be
        /// assigned before the call and their starting values also cross to the COM side; begin and
        /// end each arrive as separate hi and lo ints.
        /// </summary>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TimeGet(int results, ref int beginhi, ref int beginlo, ref int endhi, ref int endlo);
        
        /// <summary>
        /// confidence is a short, so a wider value must be narrowed to the range -32768 to 32767
        /// before the call; Validate takes the same type.
        /// </summary>
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Correction(int results, [MarshalAs(UnmanagedType.BStr)] string Phrase, short confidence);
        
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Validate(int results, short confidence);
        
        /// <summary>
        /// A getter with one argument, called as a method because C# cannot express the
        /// parameterised property.
        /// </summary>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ReEvaluate(int results);
        
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_GetPhraseScore(int results, int rank);
        
        /// <summary>
        /// size and pVal are out parameters and need no initial values; keepresults goes in by
        /// value.
        /// </summary>
        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Archive(int keepresults, out int size, out int pVal);
        
        /// <summary>
        /// The parameter shares its name with the Archive method, which C# allows since parameters
        /// and members live in different scopes.
        /// </summary>
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteArchive(int Archive);
        
        /// <summary>
        /// The memory block is described by two ints passed by value, so the managed side copies no
        /// bytes.
        /// </summary>
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarFromMemory(int grammar, int size);
        
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarDataSet(int Data, int size);
        
        /// <summary>
        /// Unlike GrammarFromMemory, both arguments are ref, so the call can hand back new grammar
        /// and size values; callers must assign both first.
        /// </summary>
        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrammarToMemory(ref int grammar, ref int size);
        
        [DispIdAttribute(78)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateAndAssignWindow(int hwnd);
        
        /// <summary>
        /// The whole rank list crosses as one BSTR, and the match comes back as an int.
        /// </summary>
        [DispIdAttribute(82)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Find([MarshalAs(UnmanagedType.BStr)] string RankList);
        
        /// <summary>
        /// punk is an int rather than an interface, so no object is marshalled with it.
        /// </summary>
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_GetAllArcStrings(int punk, int results);
        
        /// <summary>
        /// get_Attributes and set_Attributes share DispId 85, which makes them the read and write
        /// accessors of one COM property; Attrib selects the entry in both.
        /// </summary>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_Attributes(int Attrib);
        
        /// <summary>
        /// The new value comes last as pVal because a COM property put passes the value as its
        /// final argument.
        /// </summary>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Attributes(int Attrib, [In()] int pVal);
        
        /// <summary>
        /// DispId 86 pairs this getter with set_AttributeString, the string form of the same
        /// Attrib-keyed property pattern.
        /// </summary>
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_AttributeString(int Attrib);
        
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_AttributeString(int Attrib, [In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// size is ref, so the getter both sends it and receives it alongside its int result;
        /// callers must assign it first.
        /// </summary>
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_AttributeMemory(int Attrib, ref int size);
        
        /// <summary>
        /// The setter also takes size by ref ahead of the value, so size may be changed by the call
        /// even when writing.
        /// </summary>
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_AttributeMemory(int Attrib, ref int size, [In()] int pVal);
        
        /// <summary>
        /// Here the begin and end times go in by value as four ints, unlike TimeGet, which reads
        /// them back through ref.
        /// </summary>
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_WaveEx(int results, int beginhi, int beginlo, int endhi, int endlo);
        
        /// <summary>
        /// get_NodeStart and get_NodeEnd each take only results and return an int.
        /// </summary>
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_NodeStart(int results);
        
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_NodeEnd(int results);
        
        /// <summary>
        /// nodelist and countnodes are ref, so they must be assigned before the call and are read
        /// back after; Outgoing is an int rather than a bool, so its meaning is decided by the COM
        /// side.
        /// </summary>
        [DispIdAttribute(91)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ArcEnum(int results, int node, int Outgoing, ref int nodelist, ref int countnodes);
        
        /// <summary>
        /// startpath and endpath are ref ints, each paired with a by-value step count, and arclist
        /// with arccount come back by ref the same way.
        /// </summary>
        [DispIdAttribute(92)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BestPathEnum(int results, int rank, ref int startpath, int startpathsteps, ref int endpath, int endpathsteps, int exactmatch, ref int arclist, ref int arccount);
        
        /// <summary>
        /// Attrib names the item as a BSTR, and the result is converted back to a managed string.
        /// </summary>
        [DispIdAttribute(93)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_DataGetString(int results, int id, [MarshalAs(UnmanagedType.BStr)] string Attrib);
        
        /// <summary>
        /// The time comes back as two ref ints, hi and lo, which must be assigned before the call.
        /// </summary>
        [DispIdAttribute(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DataGetTime(int results, int id, [MarshalAs(UnmanagedType.BStr)] string Attrib, ref int hi, ref int lo);
        
        /// <summary>
        /// path is ref while pathsteps, pathindexstart and pathindexcount go in by value, and the
        /// score comes back as the int result.
        /// </summary>
        [DispIdAttribute(95)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_score(int results, int scoretype, ref int path, int pathsteps, int pathindexstart, int pathindexcount);
        
        /// <summary>
        /// Both the arc list and its count are ref ints written back by the call.
        /// </summary>
        [DispIdAttribute(96)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllArcs(int results, ref int arcids, ref int arccount);
        
        [DispIdAttribute(97)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllNodes(int results, ref int Nodes, ref int countnodes);
        
        /// <summary>
        /// Takes results, an arc and a destination as ints and returns an int.
        /// </summary>
        [DispIdAttribute(98)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_NodeGet(int results, int arc, int destination);
        
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_GraphDWORDGet(int results, int id, [MarshalAs(UnmanagedType.BStr)] string Attrib);
        
        /// <summary>
        /// Both names cross as BSTRs; nothing on the managed side checks whether either speaker
        /// exists.
        /// </summary>
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RenameSpeaker([MarshalAs(UnmanagedType.BStr)] string OldName, [MarshalAs(UnmanagedType.BStr)] string newName);
        
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSpeaker([MarshalAs(UnmanagedType.BStr)] string Speaker);
        
        /// <summary>
        /// Takes no speaker name, unlike RevertSpeaker, so it acts on whatever speaker state the
        /// COM object holds.
        /// </summary>
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CommitSpeaker();
        
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RevertSpeaker([MarshalAs(UnmanagedType.BStr)] string Speaker);
        
        /// <summary>
        /// Returns an int and also writes back through two ref ints whose names mark them as the hi
        /// and lo parts of a file time.
        /// </summary>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_SpeakerInfoChanged(ref int filetimehi, ref int filetimelo);
        
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TrainPhrasesDlg(int hwnd, [MarshalAs(UnmanagedType.BStr)] string title);
        
        /// <summary>
        /// lex is declared uint here but int in LexGetFrom, LexRemoveFrom and ChangeSpelling, so a
        /// value held in one type needs a cast to pass to the other.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LexAddTo(uint lex, int charset, [MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.BStr)] string pronounce, int partofspeech, int EngineInfo, int engineinfosize);
        
        /// <summary>
        /// pronounce is a ref BSTR: the marshaller sends the current string and replaces the
        /// variable with the string the COM side returns, while partofspeech, EngineInfo and
        /// sizeofengineinfo come back by ref as ints.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LexGetFrom(int lex, int charset, [MarshalAs(UnmanagedType.BStr)] string text, int sense, [MarshalAs(UnmanagedType.BStr)] ref string pronounce, ref int partofspeech, ref int EngineInfo, ref int sizeofengineinfo);
        
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LexRemoveFrom(int lex, [MarshalAs(UnmanagedType.BStr)] string text, int sense);
        
        /// <summary>
        /// pdw is ref, so it must be assigned before the call.
        /// </summary>
        [DispIdAttribute(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void QueryLexicons(int f, ref int pdw);
        
        [DispIdAttribute(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSpelling(int lex, [MarshalAs(UnmanagedType.BStr)] string stringa, [MarshalAs(UnmanagedType.BStr)] string stringb);
        
        /// <summary>
        /// Each event is extern; because ComSourceInterfaces names _DirectSREvents, adding or
        /// removing a handler goes through that event interface, and the runtime routes the COM
        /// object's outgoing calls to the delegate.
        /// </summary>
        public virtual extern event _DirectSREvents_ClickInEventHandler ClickIn;
        
        public virtual extern event _DirectSREvents_ClickOutEventHandler ClickOut;
        
        public virtual extern event _DirectSREvents_PhraseFinishEventHandler PhraseFinish;
        
        public virtual extern event _DirectSREvents_PhraseStartEventHandler PhraseStart;
        
        public virtual extern event _DirectSREvents_BookMarkEventHandler BookMark;
        
        public virtual extern event _DirectSREvents_PausedEventHandler Paused;
        
        public virtual extern event _DirectSREvents_PhraseHypothesisEventHandler PhraseHypothesis;
        
        public virtual extern event _DirectSREvents_ReEvaluateEventHandler ReEvaluate;
        
        public virtual extern event _DirectSREvents_TrainingEventHandler Training;
        
        public virtual extern event _DirectSREvents_UnArchiveEventHandler UnArchive;
        
        public virtual extern event _DirectSREvents_AttribChangedEventHandler AttribChanged;
        
        public virtual extern event _DirectSREvents_InterferenceEventHandler Interference;
        
        public virtual extern event _DirectSREvents_SoundEventHandler Sound;
        
        public virtual extern event _DirectSREvents_UtteranceBeginEventHandler UtteranceBegin;
        
        public virtual extern event _DirectSREvents_UtteranceEndEventHandler UtteranceEnd;
        
        public virtual extern event _DirectSREvents_VUMeterEventHandler VUMeter;
        
        public virtual extern event _DirectSREvents_ErrorEventHandler Error;
        
        /// <summary>
        /// The lower-case event name is kept as declared, so C# code must subscribe to it with
        /// exactly that case.
        /// </summary>
        public virtual extern event _DirectSREvents_warningEventHandler warning;
    }
}
