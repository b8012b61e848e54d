using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Casino.Tests
{
    /// <summary>
    /// Runs the built program as a user does: inside a pseudo-terminal made by util-linux
    /// `script`, since Console.ReadKey needs one. Each line typed is one answer; an empty line is
    /// the key that a result waits for.
    /// </summary>
    sealed class Jogo
    {
        readonly Process processo;
        readonly StringBuilder saida = new StringBuilder();

        public Jogo(params string[] linhas)
        {
            string dll = Path.Combine(AppContext.BaseDirectory, "Casino.dll");
            var inicio = new ProcessStartInfo("script", "-qec \"dotnet '" + dll + "'\" /dev/null")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            processo = Process.Start(inicio);
            var leitor = new Thread(() =>
            {
                var bloco = new byte[4096];
                var letras = new char[4096];
                var descodificador = Encoding.UTF8.GetDecoder();
                int lidos;
                while ((lidos = processo.StandardOutput.BaseStream.Read(bloco, 0, bloco.Length)) > 0)
                    lock (saida) saida.Append(letras, 0, descodificador.GetChars(bloco, 0, lidos, letras, 0));
            });
            leitor.IsBackground = true;
            leitor.Start();
            Digitar(linhas);
        }

        /// <summary>What the program printed so far, without the terminal's codes.</summary>
        public string Ecra
        {
            get
            {
                lock (saida)
                    return Regex.Replace(saida.ToString(), @"\x1b(\[[0-9;?]*[A-Za-z]|[=>])|\r", "");
            }
        }

        public void Digitar(params string[] linhas)
        {
            foreach (string linha in linhas)
                processo.StandardInput.Write(linha + "\n");
            processo.StandardInput.Flush();
        }

        /// <summary>Waits until the screen holds the text, and returns the screen.</summary>
        public string EsperarPor(string texto)
        {
            for (int i = 0; i < 300 && !Ecra.Contains(texto); i++)
                Thread.Sleep(100);
            Assert.Contains(texto, Ecra);
            return Ecra;
        }

        /// <summary>Waits for the program to end, and returns the screen and its exit code.</summary>
        public (string ecra, int codigo) Terminar()
        {
            if (!processo.WaitForExit(30000))
                processo.Kill(true);
            processo.WaitForExit();
            return (Ecra, processo.ExitCode);
        }

        /// <summary>Types all the lines at once and returns what the program printed.</summary>
        public static string Jogar(params string[] linhas) => new Jogo(linhas).Terminar().ecra;
    }
}
