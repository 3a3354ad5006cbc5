// Hosts the wrappers and hears the servers' events, with the stand-in (stubs/ComServerStandIn.cs)
// playing the servers: it "speaks" the sentence word by word and "recognizes" it.
using System;
using System.Runtime.InteropServices.ComTypes;
using ACTIVELISTENPROJECTLib;
using AxTALKPHOTOLib;
using BVXPLAYERLib;
using Stubs;
using TALKPHOTOLib;

static class Program
{
    static void Main(string[] args)
    {
        string sentence = args.Length > 0 ? string.Join(" ", args) : "Hello from the talking photo";
        var server = new ComServerStandIn();

        // TPhotoPlayerClass's events, as comObject.Event += handler joins them.
        var player = server.Events<_ITPhotoPlayerEvents_Event>();
        player.WordPosition += (flag, pos, word, size) => Console.WriteLine($"player: word {pos} \"{word}\" ({size} letters)");
        player.EofEvent += () => Console.WriteLine("player: end of text");

        // The Windows Forms control's events, through its multicaster advised as AxHost does on Windows.
        var control = new AxTPhotoPlayer();
        control.WordPosition += (sender, e) => Console.WriteLine($"control: word {e.nPos} \"{e.szWord}\"");
        Guid iid = typeof(_ITPhotoPlayerEvents).GUID;
        IConnectionPoint point;
        int cookie;
        ((IConnectionPointContainer)server).FindConnectionPoint(ref iid, out point);
        point.Advise(new AxTPhotoPlayerEventMulticaster(control), out cookie);

        // DirectSRClass's and BVXPlayerClass's events.
        server.Events<_DirectSREvents_Event>().PhraseFinish += (flags, bh, bl, eh, el, phrase, parsed, results) =>
            Console.WriteLine($"recognizer: heard \"{phrase}\"");
        server.Events<IBVXPlayerEvents_Event>().OnCustomEvent += text => Console.WriteLine($"3D player: custom event \"{text}\"");

        string[] words = sentence.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 0; i < words.Length; i++)
        {
            server.Raise<_ITPhotoPlayerEvents>(sink => sink.WordPosition(0, i, words[i], words[i].Length));
        }
        server.Raise<_ITPhotoPlayerEvents>(sink => sink.Eof());
        server.Raise<_DirectSREvents>(sink => sink.PhraseFinish(0, 0, 0, 0, 0, sentence, sentence, 0));
        server.Raise<IBVXPlayerEvents>(sink => sink.OnCustomEvent(sentence));
    }
}
