/*
 * Drives the built casino program through Jogo with scripted answers and checks the printed screen
 * and exit code for the main menu, bank deposits and withdrawals, lottery plans, the ticket draw,
 * the millionaire and billionaire games and the shop. Most tests type every answer up front
 * through Jogo.Jogar and read only the final screen. The draw test waits for its prompt instead,
 * reads the printed winning ticket and then types its answer. Outcomes that depend on random
 * numbers are checked by recomputing the expected result from the values the program printed.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Casino.Tests
{
    public class JogosTests
    {
        const string Nome = "Ana Silva";

        /// <summary>
        /// Keeps the text from the last occurrence of texto to the end, so asserts see only the
        /// latest screen of that kind; LastIndexOf gives -1 when texto is absent, and Substring
        /// then throws.
        /// </summary>
        static string Depois(string ecra, string texto) => ecra.Substring(ecra.LastIndexOf(texto));

        [Fact]
        public void MenuPrincipalSaudaRecusaOpcaoInvalidaESaiComZero()
        {
            var (ecra, codigo) = new Jogo(Nome, "7", "", "", "", "0").Terminar();

            Assert.Contains("Seja Bem-vindo: Ana Silva as mil mentiras", ecra);
            Assert.Contains("O Sr. ainda não ganhou !", ecra);
            Assert.Contains("O Sr. ainda não gastou !", ecra);
            Assert.Contains("5 - Loja", ecra);
            Assert.Equal(2, Regex.Matches(ecra, "Opção inválida").Count);
            Assert.Equal(0, codigo);
        }

        [Fact]
        public void DepositoAceitaValoresDentroDoIntervalo()
        {
            // Menu 3, then deposit (2) twice: 10000000 must be refused with the balance left at 0,
            // and 50000000 must be accepted; the two zeros leave the bank and the program.
            string ecra = Jogo.Jogar(Nome, "3", "2", "10000000", "", "2", "50000000", "", "0", "0");

            int primeiro = ecra.IndexOf("depositar um valor entre");
            // Spans from the first deposit prompt up to the second, so it holds only the screens
            // that follow the refused amount.
            string recusado = ecra.Substring(primeiro, ecra.LastIndexOf("depositar um valor entre") - primeiro);
            string aceite = Depois(ecra, "depositar um valor entre");
            Assert.Contains("Valor: 0", recusado);
            Assert.Contains("Valor Depositado: 0 kz", recusado);
            Assert.DoesNotContain("O valor da sua conta agora", recusado);
            Assert.Contains("O valor da sua conta agora é de: 50000000", aceite);
            Assert.Contains("Valor Depositado: 50000000 kz", aceite);
        }

        [Fact]
        public void LevantamentoTiraOValorOuRecusaOQueOSaldoNaoCobre()
        {
            // Deposits 100000000 and withdraws 30000000, leaving 70000000; the 80000000 and
            // -5000000 withdrawals must both be refused, hence the count of 2.
            string ecra = Jogo.Jogar(Nome, "3", "2", "100000000", "", "1", "30000000", "", "1", "80000000", "", "1", "-5000000", "", "0", "0");

            Assert.Contains("O valor da sua conta agora é de: 70000000", ecra);
            string recusado = Depois(ecra, "Na sua Conta não se encontra esse valor digitado !");
            Assert.Contains("Valor: 70000000", recusado);
            Assert.Contains("Valor Levantado: 30000000 kz", recusado);
            Assert.Equal(2, Regex.Matches(ecra, "Na sua Conta não se encontra esse valor digitado !").Count);
        }

        [Fact]
        public void LotariaRecusaContaVaziaEPlanoCustaSo479000()
        {
            // The first lottery attempt runs on an empty account and must be refused; after a
            // 20000000 deposit, plan 1 costs 479000, so 20000000 - 479000 = 19521000 remains.
            string ecra = Jogo.Jogar(Nome, "1", "", "3", "2", "20000000", "", "0", "1", "1", "0", "4", "0", "0");

            Assert.Contains("O Sr. não tem este valor em sua conta", ecra);
            Assert.Contains("Uma Sala dos Professores", ecra);
            string conta = Depois(ecra, "Conta do Sr: Ana Silva\tValor:");
            Assert.Contains("Valor: 19521000", conta);
            Assert.Contains("Codigo: 1 = 479000 kz", conta);
            Assert.Contains(": 479000 kz", Depois(ecra, "Total do valor gastado"));
        }

        [Fact]
        public void SorteioPedeONumeroEPagaOBilhete()
        {
            var jogo = new Jogo(Nome, "3", "2", "20000000", "", "0", "1", "4");
            string ecra = jogo.EsperarPor("Digite o seu número da sorte para ganhar um premio");
            int bilhete = int.Parse(Regex.Match(ecra, @"Bilhete premiado:(\d+)").Groups[1].Value);
            // A ticket of 10 or more is typed back to win; otherwise 10000 is typed.
            jogo.Digitar(bilhete >= 10 ? bilhete.ToString() : "10000", "", "0");
            ecra = jogo.Terminar().ecra;

            if (bilhete >= 10)
            {
                Assert.Contains("Uma Planta Arquitetônica de um colégio...", ecra);
                Assert.Contains("Valor em conta, Sr: 51933334", ecra);
            }
            else if (bilhete % 10 == bilhete % 20)
                Assert.Contains("Uma Planta Arquitetônica de uma Residência T2...", ecra);
            else if (bilhete % 10 == bilhete % 30)
                Assert.Contains("Uma Planta Arquitetônica de uma Residência T3...", ecra);
            else
                Assert.Contains("O seu número não foi Prémiado!", ecra);
        }

        [Fact]
        public void MilionarioPagaAsLinhasDoNumeroDoCartao()
        {
            string ecra = Jogo.Jogar(Nome, "3", "2", "20000000", "", "0", "2", "1", "", "4", "0", "0");

            // The card number drawn for the player; only result lines carrying this number count
            // toward the winnings.
            int cartao = int.Parse(Regex.Match(ecra, @"Seja Milionário  agora: (\d+)").Groups[1].Value);
            var titulos = Regex.Matches(ecra, @"número da sorte: (\d+)").Select(m => m.Groups[1].Value).ToList();
            var linhas = Regex.Matches(ecra, @"Milionário: (\d+) Ganhou (?:um valor de|o valor): (\d+) kz").ToList();
            Assert.Equal(8, linhas.Count);
            // Eight result lines are expected, numbered in the same order as the lucky-number
            // titles printed before them.
            Assert.Equal(titulos, linhas.Select(m => m.Groups[1].Value));
            long soma = linhas.Where(m => int.Parse(m.Groups[1].Value) == cartao).Sum(m => long.Parse(m.Groups[2].Value));
            Assert.Contains("O Sr Ana Silva Ganhou um valor de: " + soma + " kz", ecra);
            Assert.Contains("Codigo: 3 = 20000000 kz", ecra);
            // Code 3 records the 20000000 deposit and code 4 the summed winnings.
            Assert.Contains("Codigo: 4 = " + soma + " kz", ecra);
        }

        [Fact]
        public void BilionarioPagaComDoisOuMaisAcertos()
        {
            string ecra = Jogo.Jogar(Nome, "3", "2", "20000000", "", "0", "2", "2", "", "0");

            int sorte = int.Parse(Regex.Match(ecra, @"número da sorte: (\d+)").Groups[1].Value);
            string valor = Regex.Match(ecra, @"Valor a receber: (\d+) kz").Groups[1].Value;
            // Collects the nine numbers of the three-by-three grid; a win needs two or more of
            // them to equal the lucky number.
            var grelha = Regex.Matches(ecra, @"^(\d+) (\d+) (\d+)$", RegexOptions.Multiline)
                .SelectMany(m => m.Groups.Cast<Group>().Skip(1)).Select(g => int.Parse(g.Value)).ToList();
            Assert.Equal(9, grelha.Count);

            if (grelha.Count(n => n == sorte) >= 2)
                Assert.Contains("O Sr Ana Silva Ganhou um valor de: " + valor + " kz", ecra);
            else
                Assert.Contains("O Sr Ana Silva não é Bilionário !", ecra);
        }

        [Fact]
        public void LojaAbreOBancoEVoltaAoMenu()
        {
            // Opens the shop (5), then 3; the greeting after the last deposit-minimum screen shows
            // the run came back to the main menu.
            var (ecra, codigo) = new Jogo(Nome, "5", "3", "0", "0", "0").Terminar();

            string loja = Depois(ecra, "Valor Minimo a Depositar");
            Assert.Contains("Seja Bem-vindo a Loja: Ana Silva seu saldo: 0", loja);
            Assert.Contains("Seja Bem-vindo: Ana Silva as mil mentiras", loja);
            Assert.Equal(0, codigo);
        }
    }
}
