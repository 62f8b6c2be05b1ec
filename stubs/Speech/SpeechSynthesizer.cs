// Stands in for System.Speech (Windows only; Mono has no System.Speech): the SpeechSynthesizer
// members ZenlaRix calls, speaking through the espeak-ng command (Debian package espeak-ng).
using System.Diagnostics;
using System.Threading.Tasks;

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
        readonly object sync = new object();
        Task queue = Task.FromResult(0);
        Process current;
        int generation;

        /// <summary>espeak-ng plays to the default audio device, so there is nothing to switch.</summary>
        public void SetOutputToDefaultAudioDevice()
        {
        }

        /// <summary>Queues the text behind what is being spoken and returns at once.</summary>
        public void SpeakAsync(string textToSpeak)
        {
            lock (sync)
            {
                int gen = generation;
                queue = queue.ContinueWith(t => Speak(textToSpeak, gen));
            }
        }

        /// <summary>Stops the text being spoken and drops the queued ones.</summary>
        public void SpeakAsyncCancelAll()
        {
            lock (sync)
            {
                generation++;
                try
                {
                    if (current != null && !current.HasExited) current.Kill();
                }
                catch (InvalidOperationException)
                {
                }
                current = null;
            }
        }

        void Speak(string text, int gen)
        {
            Process p = new Process();
            p.StartInfo = new ProcessStartInfo("espeak-ng", "--stdin") { UseShellExecute = false, RedirectStandardInput = true };
            lock (sync)
            {
                if (gen != generation) return;
                p.Start();
                current = p;
            }
            p.StandardInput.Write(text ?? "");
            p.StandardInput.Close();
            p.WaitForExit();
            lock (sync)
            {
                if (current == p) current = null;
            }
        }
    }
}
