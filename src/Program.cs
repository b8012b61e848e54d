/*
 * Runs a console game of chance: the player types a name, deposits into and withdraws from one
 * balance, and pays entry fees for a lottery and two scratch-card draws that may credit winnings
 * back. All state lives in static fields of Program: the balance saldo plus running totals of
 * deposits, withdrawals, fees spent and winnings per game family, which every screen reads and
 * many change. Main loops on a numbered menu and dispatches to screen methods, which loop on their
 * own menus and return when the player enters 0 or a game ends. Every number is read with
 * int.TryParse, so unreadable input becomes -1, which no menu, amount check or guess accepts. The
 * lottery path nests deeper: Lotaria charges its fee first, its plan screens refund it for a
 * smaller one, and they can open Lotaria again.
 */
using System;

namespace Casino_Soft_3
{
    /// <summary>
    /// Holds the whole game as static members; the fields below form the one shared account, so
    /// every method reads and changes the same balance and totals for the life of the process.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Single generator shared by every draw in RaspadinhaA, RaspadinhaB and JogarNaLotaria.
        /// Next(min, max) excludes max, so Next(1, 10) yields 1 to 9 and Next(1, 3) yields only 1
        /// or 2.
        /// </summary>
        static Random rnd = new Random();
        /// <summary>
        /// Player name read once at the start of Main and printed on most screens; nothing checks
        /// it, so an empty line leaves it empty in every greeting.
        /// </summary>
        static string nome = "";

        /// <summary>
        /// Current balance. Deposits and winnings raise it, withdrawals and entry fees lower it;
        /// every fee and withdrawal is checked against it first, and the plan screens add back more
        /// than they take, so it stays at zero or above.
        /// </summary>
        static double saldo = 0;
        /// <summary>
        /// Running total of amounts taken out by Levantamento; shown on the Banca screen only, and
        /// not part of the main menu's won or spent totals.
        /// </summary>
        static double saldoLevantado = 0;
        /// <summary>
        /// Running total of accepted deposits. Only the amounts that Deposito accepts are
        /// added here.
        /// </summary>
        static double saldoDepositado = 0;
        /// <summary>
        /// Running total of the 20000000 fees paid for RaspadinhaA and RaspadinhaB; it feeds the
        /// main menu's spent total and is shown as code 3 in BancaConsulta.
        /// </summary>
        static double saldoDePerdidoEmTerMaisDinheiroEMaisNada = 0;
        /// <summary>
        /// Running total of lottery fees. Lotaria adds 15966666 on entry and each plan screen takes
        /// that back off and adds 479000, so a visit that opens a plan raises this total by 479000
        /// in the end. Shown as code 1.
        /// </summary>
        static double saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada= 0;
        /// <summary>
        /// Winnings credited by the two scratch-card games; it feeds the main menu's won total and
        /// is shown as code 4 in BancaConsulta.
        /// </summary>
        static double saldoQueGanhouDoDinheiro = 0;
        /// <summary>
        /// Winnings credited by JogarNaLotaria: 47900000 for an exact guess, or 7000000 for either
        /// residence prize; shown as code 2 in BancaConsulta.
        /// </summary>
        static double saldoQueGanhouDaPlanta = 0;
        /// <summary>
        /// Reads the name once, then loops on the main menu until 0 is entered. Each pass clears
        /// the screen and recomputes both headline totals from the shared fields, so a change made
        /// in any submenu shows as soon as that submenu returns.
        /// </summary>
        static void Main(string[] args)
        {
            
            // Starts at 1 only so the loop body runs at least once; the real choice is read at the
            // bottom of each pass.
            int opcion = 1;

            // The \x07 escape is the BEL control character, sent ahead of the prompt text.
            System.Console.WriteLine("\x07" + "\t\tDigite o teu nome e Sobrenome!");
            System.Console.WriteLine("---------------------------------------------------------");
            System.Console.WriteLine();
            // Console.ReadLine returns null at end of input; string concatenation treats null as
            // empty, so the greetings that use the name still print.
            nome = System.Console.ReadLine();

            while (opcion != 0)
            {


                // Each pass starts on an empty screen, so any message a submenu printed without
                // waiting for a key disappears here.
                System.Console.Clear();
                System.Console.WriteLine("Seja Bem-vindo: " + nome + " as mil mentiras");
                System.Console.WriteLine("---------------------------------------------------------");

                // The won total is the sum of the two winnings fields only; deposits do not count.
                // Example: 7000000 from a residence prize plus 1500000 from a scratch card shows
                // 8500000.
                double totalGanho = saldoQueGanhouDoDinheiro + saldoQueGanhouDaPlanta;


                // Winnings are only ever added to, never reduced, so this total stays 0 until a
                // first win and the branch then switches to printing the amount.
                if (totalGanho > 0)
                {
                    System.Console.WriteLine("Total do valor Ganho");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(": " + totalGanho + " kz");
                }
                else if (totalGanho <= 0)
                {
                    System.Console.WriteLine("O Sr. ainda não ganhou !");
                }

                // The spent total adds the scratch-card fees and the net lottery fees; withdrawals
                // are kept apart in saldoLevantado. Example: one RaspadinhaA game plus one lottery
                // entry that went on to the draw shows 20000000 + 15966666 = 35966666.
                double totalMentiras = saldoDePerdidoEmTerMaisDinheiroEMaisNada + saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada;

                // The lottery counter drops by 15966666 on a plan screen only after Lotaria added
                // that same amount, so it does not go negative and this test just tells zero from
                // a positive sum.
                if (totalMentiras > 0)
                {
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Total do valor gastado");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(": " + totalMentiras + " kz");
                }
                else if (totalMentiras <= 0)
                {
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("O Sr. ainda não gastou !");
                }

                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("\tEscolha umas das seguintes opções!");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("1 - Quer ter uma Planta Arquitetônica e mais nada ?");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("2 - Quer ter dinheiro e mais nada ?");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("3 - Conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("4 - Transferencias dos Valores");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("5 - Loja");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("0 - Sair");
                System.Console.WriteLine("---------------------------------------------------------");

                // Empty or non-numeric input, and values outside the int range, read as -1, so
                // they print "Opção inválida" like any other unknown number.
                opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;


                // Each submenu runs to completion before control comes back here. Case 0 only
                // leaves the switch; the while condition then ends the program because opcion is
                // 0.
                switch (opcion)
                {
                    case 0:
                        break;

                    case 1:
                        Lotaria();
                        break;

                    case 2:
                        Raspadinhas();
                        break;

                    case 3:
                        Banca();
                        break;

                    case 4:
                        BancaConsulta();
                        break;

                    case 5:
                        loja();
                        break;

                    // ReadKey holds the message on screen; without it the Clear at the top of the
                    // next pass would wipe it at once.
                    default:
                        System.Console.WriteLine("Opção inválida");
                        System.Console.ReadKey();
                        break;

                }

            }
           

        }

        /// <summary>
        /// Read-only statement screen: prints the balance and the four spending and winning totals,
        /// then waits for input. The Codigo labels are not menu choices; only 0 leaves, and 1 to 4
        /// print Opção inválida like any other number.
        /// </summary>
        private static void BancaConsulta()
        {
            int opcion = 1;

            while (opcion != 0)
            {
                System.Console.Clear();
                // Amounts are joined with the default double-to-string conversion, so large values
                // print without thousand separators, e.g. 35966666.
                System.Console.WriteLine(" Conta do Sr: " + nome+ "\tValor: " + saldo);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" ");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" 1 - Gasto em Planta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Codigo: 1 = " + saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" 2 - Planta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Codigo: 2 = " + saldoQueGanhouDaPlanta + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" 3 - Gasto em Dinheiro");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Codigo: 3 = " + saldoDePerdidoEmTerMaisDinheiroEMaisNada + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" 4 - Dinheiro");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Codigo: 4 = " + saldoQueGanhouDoDinheiro + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("0 - Sair");
                System.Console.WriteLine("---------------------------------------------------------");

                opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                switch (opcion)
                {
                    case 0:
                        break;

                    default:
                        System.Console.WriteLine("Opção inválida");
                        System.Console.ReadKey();
                        break;
                }
            }
        }

        /// <summary>
        /// Charges the lottery fee up front, then offers three plan prize screens and the draw
        /// itself. The fee stays charged if the player picks 0 or the draw, while a plan screen
        /// refunds it and charges 479000 instead. Every valid choice returns straight to the caller
        /// once the chosen screen ends.
        /// </summary>
        private static void Lotaria()
        {
            System.Console.Clear();
            // Entry needs the whole fee in the balance. Example: saldo 20000000 gives 4033334, so
            // the player goes on; saldo 15000000 gives -966666 and only sees the deposit message,
            // with nothing changed.
            if (saldo - 15966666 < 0)
            {
                System.Console.WriteLine("O valor para entra na Lotaria é de: 15.966.666,00 kz !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Neste caso, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O Sr. não tem este valor em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Faça um depósito deste valor, Sr. em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.ReadKey();
            }
            else
            {
                // The fee is taken before the prize menu is shown, so leaving with 0 straight away
                // still costs 15966666.
                saldo = saldo - 15966666;
                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada + 15966666;

                int opcion = 1;
                // Only an invalid number repeats this loop; 0 and each valid choice return from
                // the method.
                while (opcion != 0)
                {
                    System.Console.Clear();
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Conta do Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Valor em conta: " + saldo);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("\tOs Premios da Lotaria estão listado abaixo:");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("1 - Uma Planta Arquitetônica De Um Colégio");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("2 - Uma Planta Arquitetônica De Uma Residencia T2");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("3 - Uma Planta Arquitetônica De Uma Residencia T3");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("4 - Iniciar o Jogo");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("0 - Sair");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Digite o número da opção, Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");

                    opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                    if (opcion == 0)
                        return;
                    else if (opcion == 1)
                    {
                        // The plan screen runs its own loop, which can open Lotaria again with a
                        // fresh fee; once the player leaves that loop with 0, this method returns
                        // too.
                        LotariaPlantaArquitetonicaDoColegio();
                        return;
                    }
                    else if (opcion == 2)
                    {
                        LotariaPlantaArquitetonicaDaResidenciaT2();
                        return;
                    }
                    else if (opcion == 3)
                    {
                        LotariaPlantaArquitetonicaDaResidenciaT3();
                        return;
                    }
                    else if (opcion == 4)
                    {
                        // The draw keeps the 15966666 fee; any prize it pays is added on top of
                        // the reduced balance.
                        JogarNaLotaria();
                        return;
                    }
                    else
                    {
                        // An invalid number redraws the prize menu without charging again, because
                        // the charge sits before the loop.
                        System.Console.WriteLine("Opção inválida");
                        System.Console.ReadKey();
                    }
                }
            }

           
            
        }

        /// <summary>
        /// Chooser between the two scratch-card games. Picking either game returns right after that
        /// game ends, so the player lands back in the calling menu rather than here; only an
        /// invalid number redraws this menu.
        /// </summary>
        private static void Raspadinhas()
        {
            int opcion = 1;

            while (opcion != 0)
            {
                System.Console.Clear();
                System.Console.WriteLine("Conta do Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor em conta: " + saldo);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("1 - Seja agora Milionário !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("2 - Seja agora Bilionário !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("0 - Sair");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Digite o número da opção, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");

                opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                if (opcion == 0)
                    return;
                else if (opcion == 1)
                {
                    RaspadinhaA();
                    return;
                }
                else if (opcion == 2)
                {
                    RaspadinhaB();
                    return;
                }                    
                else
                {
                    System.Console.WriteLine("Opção inválida");
                    System.Console.ReadKey();
                }
            }
        }

        /// <summary>
        /// Charges 20000000, then draws a lucky number from 1 to 9 and eight more numbers, each
        /// paired with a prize amount. Every drawn number that equals the lucky one adds its prize
        /// to the payout, which is then credited to the balance and to the money winnings total.
        /// </summary>
        private static void RaspadinhaA()
        {
            System.Console.Clear();

            
            // Same full-fee rule as the lottery: a balance of exactly 20000000 may play and drops
            // to 0 before any payout.
            if (saldo - 20000000 < 0)
            {
                System.Console.WriteLine("O valor para jogar é de: 20.000.000,00 kz !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Neste caso, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O Sr. não tem este valor em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Faça um depósito deste valor, Sr. em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.ReadKey();
            }
            else
            {
                // The fee is taken before any number is drawn, so the game ends down by the full
                // fee unless the payout covers it.
                saldo = saldo - 20000000;
                saldoDePerdidoEmTerMaisDinheiroEMaisNada = saldoDePerdidoEmTerMaisDinheiroEMaisNada + 20000000;

                // Lucky number; Next(1, 10) returns 1 to 9, so each of the eight other numbers
                // below matches it with a chance of one in nine.
                int MilionarioA = rnd.Next(1, 10);
                int MilionarioB = rnd.Next(1, 10);
                // Each prize comes from Next(1, cap) and so lies between 1 and cap minus 1; the
                // cap differs per line, from 1000000 up to 2000000000.
                int MilionarioBQueGanhaUmValor = rnd.Next(1, 1000000);

                int MilionarioC = rnd.Next(1, 10);
                int MilionarioCQueGanhaUmValor= rnd.Next(1, 5000000);

                int MilionarioE = rnd.Next(1, 10);
                int MilionarioEQueGanhaUmValor = rnd.Next(1, 15000000);

                int MilionarioF= rnd.Next(1, 10);
                int MilionarioFQueGanhaUmValor = rnd.Next(1, 50000000);

                int MilionarioH = rnd.Next(1, 10);
                int MilionarioHQueGanhaUmValor = rnd.Next(1, 100000000);

                int MilionarioI = rnd.Next(1, 10);
                int MilionarioIQueGanhaUmValor = rnd.Next(1, 1000000000);

                int MilionarioJ = rnd.Next(1, 10);
                int MilionarioJQueGanhaUmValor = rnd.Next(1, 2000000000);

                int MilionarioK = rnd.Next(1, 10);
                int MilionarioKQueGanhaUmValor = rnd.Next(1, 500000000);

                // Every drawn number and prize is printed, matching or not, before the payout is
                // worked out.
                System.Console.WriteLine("Seja Milionário  agora: " + MilionarioA);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário de 1.000.000,00 kz número da sorte: "+ MilionarioB);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioB  +" Ganhou um valor de: "+ MilionarioBQueGanhaUmValor +" kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 5.000.000,00 kz, número da sorte: " + MilionarioC);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioC + " Ganhou o valor: " + MilionarioCQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 15.000.000,00 kz, número da sorte: " + MilionarioE);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioE + " Ganhou um valor de: " + MilionarioEQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 50.000.000,00 kz, número da sorte: " + MilionarioF);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioF + " Ganhou um valor de: " + MilionarioFQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 100.000.000,00 kz, número da sorte: " + MilionarioH);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioH + " Ganhou um valor de: " + MilionarioHQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 1.000.000.000,00 kz, número da sorte: " + MilionarioI);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioI + " Ganhou um valor de: " + MilionarioIQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 2.000.000.000,00 kz, número da sorte: " + MilionarioJ);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioJ + " Ganhou um valor de: " + MilionarioJQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário  de 500.000.000,00 kz, número da sorte: " + MilionarioK);
                System.Console.WriteLine("---------------------------------------------------------");

                System.Console.WriteLine("Milionário: " + MilionarioK + " Ganhou um valor de: " + MilionarioKQueGanhaUmValor + " kz");
                System.Console.WriteLine("---------------------------------------------------------");

                // Kept as long because up to eight int prizes can be added: the two largest caps
                // alone give 1999999999 + 999999999 = 2999999998, past int.MaxValue of 2147483647.
                long GanhouTotalR = 0;

                // The checks are independent, so several matches add up. Example: lucky number 4,
                // MilionarioC 4 with prize 300000 and MilionarioK 4 with prize 2000000 gives
                // 2300000; no match gives 0.
                if (MilionarioB == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioBQueGanhaUmValor;

                if (MilionarioC == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioCQueGanhaUmValor;

                if (MilionarioE == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioEQueGanhaUmValor;

                if (MilionarioF == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioFQueGanhaUmValor;

                if (MilionarioH == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioHQueGanhaUmValor;

                if (MilionarioI == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioIQueGanhaUmValor;

                if (MilionarioJ == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioJQueGanhaUmValor;

                if (MilionarioK == MilionarioA)
                    GanhouTotalR = GanhouTotalR + MilionarioKQueGanhaUmValor;

                // The balance printed here is taken before the payout is added, so it shows the
                // amount after the fee only.
                System.Console.WriteLine("O Sr "+ nome +" Ganhou um valor de: " + GanhouTotalR + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor em conta: " + saldo);

                // A payout of 0 leaves both saldo and the winnings total unchanged, so a losing
                // game costs the full fee.
                saldo = saldo + GanhouTotalR;

                saldoQueGanhouDoDinheiro = saldoQueGanhouDoDinheiro + GanhouTotalR;                

                System.Console.ReadKey();
            }
        }

        /// <summary>
        /// Charges the same 20000000 fee, draws a lucky number of 1 or 2 and nine more numbers from
        /// ranges that widen from 1–2 up to 1–34, and counts how many equal the lucky number. With
        /// at least two matches it pays the single prize bilionarioB; otherwise the fee is lost.
        /// </summary>
        private static void RaspadinhaB()
        {
            System.Console.Clear();


            if (saldo - 20000000 < 0)
            {
                System.Console.WriteLine("O valor para jogar é de: 20.000.000,00 kz !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Neste caso, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O Sr. não tem este valor em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Faça um depósito deste valor, Sr. em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.ReadKey();
            }
            else
            {
                saldo = saldo - 20000000;
                saldoDePerdidoEmTerMaisDinheiroEMaisNada = saldoDePerdidoEmTerMaisDinheiroEMaisNada + 20000000;

                // Next(1, 3) returns only 1 or 2, so the lucky number has just two possible
                // values.
                int bilionarioA = rnd.Next(1, 3);
                // Prize amount from 1 to 1999999999, drawn before the result is known and shown
                // whether or not it is paid.
                int bilionarioB = rnd.Next(1, 2000000000);

                // The upper bounds rise by 4 each step (3, 7, 11, up to 35), so the chance that a
                // number equals the lucky one falls from one in two for bilionarioC to one in 34
                // for bilionarioK.
                int bilionarioC = rnd.Next(1, 3);
                int bilionarioD = rnd.Next(1, 7);
                int bilionarioE = rnd.Next(1, 11);

                int bilionarioF = rnd.Next(1, 15);
                int bilionarioG = rnd.Next(1, 19);
                int bilionarioH = rnd.Next(1, 23);

                int bilionarioI = rnd.Next(1, 27);
                int bilionarioJ = rnd.Next(1, 31);
                int bilionarioK = rnd.Next(1, 35);

                // Count of the nine numbers equal to the lucky number, from 0 to 9.
                int ganhoucerto = 0;

                if (bilionarioA == bilionarioC) ganhoucerto++;
                if (bilionarioA == bilionarioD) ganhoucerto++;
                if (bilionarioA == bilionarioE) ganhoucerto++;
                if (bilionarioA == bilionarioF) ganhoucerto++;
                if (bilionarioA == bilionarioG) ganhoucerto++;
                if (bilionarioA == bilionarioH) ganhoucerto++;
                if (bilionarioA == bilionarioI) ganhoucerto++;
                if (bilionarioA == bilionarioJ) ganhoucerto++;
                if (bilionarioA == bilionarioK) ganhoucerto++;


                System.Console.WriteLine("Sr " + nome + " agora será um Bilionário");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Seja um Bilionário com este número da sorte: " + bilionarioA);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor a receber: " + bilionarioB + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                // Printed as a three-by-three grid in draw order, bilionarioC to bilionarioK.
                System.Console.WriteLine(bilionarioC + " " + bilionarioD + " " + bilionarioE);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(bilionarioF + " " + bilionarioG + " " + bilionarioH);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(bilionarioI + " " + bilionarioJ + " " + bilionarioK);
                System.Console.WriteLine("---------------------------------------------------------");

                

                // Taken together the two tests pay on a count of 2 or more. Example: lucky number
                // 1 with bilionarioC = 1 and bilionarioF = 1 gives a count of 2 and pays
                // bilionarioB; a count of 1 loses the fee.
                if (ganhoucerto >= 3 || ganhoucerto >= 2)
                {
                    System.Console.WriteLine("O Sr " + nome + " Ganhou um valor de: " + bilionarioB + " kz");
                    System.Console.WriteLine("---------------------------------------------------------");
                    // As in RaspadinhaA, the balance printed here is before the prize is added.
                    System.Console.WriteLine("Valor em conta: " + saldo);

                    saldo = saldo + bilionarioB;

                    saldoQueGanhouDoDinheiro = saldoQueGanhouDoDinheiro + bilionarioB;
                }
                else
                {
                    System.Console.WriteLine("O Sr " + nome + " não é Bilionário !");
                }

                System.Console.ReadKey();
            }
        }

        /// <summary>
        /// Account menu that loops until 0, sending 1 to Levantamento and 2 to Deposito. Each pass
        /// re-reads the balance and both running totals, so the header reflects what the chosen
        /// screen just changed.
        /// </summary>
        private static void Banca()
        {
            int opcion = 1;

            while (opcion != 0)
            {
                System.Console.Clear();
                System.Console.WriteLine("\tConta do Sr: " + nome + "\tValor: " + saldo);
                System.Console.WriteLine("---------------------------------------------------------");
                // These limits are display text; Deposito checks the same range on its own input.
                System.Console.WriteLine(" Valor Minimo a Depositar 20.000.000,00 kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" Valor Maximo a Depositar 100.000.000,00 kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" Valor Depositado: " + saldoDepositado + " kz");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine(" Valor Levantado: " + saldoLevantado + " kz");
                System.Console.WriteLine("---------------------------------------------------------");



                System.Console.WriteLine("1 - Levantar");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("2 - Depositar");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("0 - Sair");
                System.Console.WriteLine("---------------------------------------------------------");

                opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                switch (opcion)
                {
                    case 0:
                        break;

                    case 1:
                        Levantamento();
                        break;

                    case 2:
                        Deposito();
                        break;

                    default:
                        System.Console.WriteLine("Opção inválida");
                        System.Console.ReadKey();
                        break;
                }
            }
        }

        /// <summary>
        /// Accepts any amount from 20000000 to 100000000, both ends included, as the prompt
        /// describes.
        /// </summary>
        private static void Deposito()
        {
            System.Console.Clear();
            System.Console.WriteLine("O Sr: " + nome + " só deve depositar um valor entre:");
            System.Console.WriteLine("---------------------------------------------------------");
            System.Console.WriteLine(" Os 20.000.000,00 kz e 100.000.000,00 kz");
            System.Console.WriteLine("---------------------------------------------------------");


            // Non-numeric or out-of-range input reads as -1, as with every number read in this
            // file, and so changes nothing.
            int deposito = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

            // Example: 50000000 is credited, while 10000000 changes nothing and only waits for a
            // key.
            if(deposito >= 20000000 && deposito <= 100000000)
            {
                // Balance and deposit total grow by the same amount; deposits are not part of the
                // main menu's won or spent totals.
                saldo = saldo + deposito;
                saldoDepositado = saldoDepositado + deposito;

                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O valor da sua conta agora é de: " + saldo);
                System.Console.WriteLine("---------------------------------------------------------");
            }
            else if (deposito > 200000000)
            {
                // Amounts above 200000000 land here, print only the name between rules and return
                // without waiting for a key, so Banca's Clear removes the text at once; the
                // balance is unchanged. Example: 300000000.
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("---------------------------------------------------------");
                return;
            }

            // Reached after an accepted deposit and after any rejected amount up to 200000000,
            // e.g. 10000000 or 150000000, so either outcome stays on screen until a key is
            // pressed.
            System.Console.ReadKey();
        }

        /// <summary>
        /// Withdraws a typed amount if the balance covers it and adds it to saldoLevantado.
        /// Example: with saldo 30000000, typing 25000000 leaves 5000000 and raises the withdrawn
        /// total by 25000000; typing 30000000 leaves exactly 0.
        /// </summary>
        private static void Levantamento()
        {
            System.Console.Clear();
            System.Console.WriteLine("\tConta do Sr: " + nome);
            System.Console.WriteLine("---------------------------------------------------------");
            System.Console.WriteLine("Valor em conta é de: " + saldo);
            System.Console.WriteLine("---------------------------------------------------------");
            System.Console.WriteLine("Digite o valor que quer levantar ?");
            System.Console.WriteLine("---------------------------------------------------------");
            System.Console.WriteLine("Sr: " + nome);
            System.Console.WriteLine("---------------------------------------------------------");
            // Unreadable text becomes -1, which the negative check below refuses.
            int input = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;
            System.Console.WriteLine("---------------------------------------------------------");

            // A negative input is refused like an amount the balance does not cover.
            if (input < 0 || saldo - input < 0)
            {
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Na sua Conta não se encontra esse valor digitado !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
            }
            else
            {
                // Balance and withdrawn total move together by the same amount.
                saldo = saldo - input;
                saldoLevantado = saldoLevantado + input;

                System.Console.WriteLine("Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O valor da sua conta agora é de: " + saldo);
                System.Console.WriteLine("---------------------------------------------------------");
            }            
            // Waits after either outcome so Banca's next Clear does not hide the result.
            System.Console.ReadKey();
        }

        /// <summary>
        /// Draws a winning ticket from 1 to 9999, asks for a guess of at least 10, then pays one of
        /// three plan prizes or nothing. An exact guess pays 47900000; failing that, the two
        /// residence prizes of 7000000 depend only on the drawn ticket through the remainder tests
        /// below, not on the guess.
        /// </summary>
        private static void JogarNaLotaria()
        {
            System.Console.Clear();
            // Next(1, 10000) returns 1 to 9999.
            int BilhetePremiado = rnd.Next(1, 10000);

            // The winning ticket is printed here, before the guess is asked for, and again after
            // it.
            System.Console.WriteLine("Bilhete premiado:" + BilhetePremiado);

            // The guess starts at 0, so the prompt always comes, and it repeats while the guess is
            // below 10.
            double input = 0;

            while (input< 10)
            {
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Conta do Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor em conta: " + saldo);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Digite o seu número da sorte para ganhar um premio");
                System.Console.WriteLine("---------------------------------------------------------");

                // Unreadable text becomes -1 and so also keeps the prompt coming back; only a
                // parsed number of 10 or more, such as 10 or 1234, ends the loop.
                input = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

            }
           
            System.Console.WriteLine("---------------------------------------------------------");
            System.Console.WriteLine("Número Premiado: " + BilhetePremiado);
            System.Console.WriteLine("---------------------------------------------------------");

            // The int ticket widens to double for this comparison, so typing 1234 matches a ticket
            // of 1234 exactly.
            if (BilhetePremiado == input)
            {
                System.Console.WriteLine("Parabéns, Sr " + nome + " Ganhou...........");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Uma Planta Arquitetônica de um colégio...");
                System.Console.WriteLine("---------------------------------------------------------");
                // The school prize equals the price printed on the school plan screen, 47900000,
                // and is also added to the plan winnings total.
                saldo = saldo + 47900000;

                saldoQueGanhouDaPlanta = saldoQueGanhouDaPlanta + 47900000;

                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor em conta, Sr: " + saldo);
            }
            else if (BilhetePremiado % 10 == BilhetePremiado % 20)
            {
                // Reached when the guess misses and ticket % 10 equals ticket % 20, which holds
                // whenever ticket % 20 is under 10. Example: ticket 25 gives 5 and 5 and pays the
                // T2 prize; ticket 15 gives 5 and 15 and moves on.
                System.Console.WriteLine("Parabéns, Sr " + nome + " Ganhou...........");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Uma Planta Arquitetônica de uma Residência T2...");
                saldo = saldo + 7000000;

                saldoQueGanhouDaPlanta = saldoQueGanhouDaPlanta + 7000000;

                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor em conta, Sr: " + saldo);
            }
            else if (BilhetePremiado % 10 == BilhetePremiado % 30)
            {
                // Reached when the T2 test failed and ticket % 10 equals ticket % 30, which holds
                // whenever ticket % 30 is under 10. Example: ticket 33 fails T2 (3 against 13) but
                // gives 3 and 3 here and pays; ticket 15 fails both and gets the no-prize line.
                System.Console.WriteLine("Parabéns, Sr " + nome + " Ganhou...........");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Uma Planta Arquitetônica de uma Residência T3...");
                saldo = saldo + 7000000;

                saldoQueGanhouDaPlanta = saldoQueGanhouDaPlanta + 7000000;

                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Valor em conta, Sr: " + saldo);
            }
            else
            {
                System.Console.WriteLine("O seu número não foi Prémiado!");
            }

            System.Console.ReadKey();
        }

        /// <summary>
        /// Prize information screen for the school plan, entered from Lotaria after its fee was
        /// charged. It swaps that fee for 479000, shows the plan and loops: 0 leaves back to
        /// Lotaria, which then returns at once, and 1 opens Lotaria again, charging a new 15966666
        /// if the balance allows.
        /// </summary>
        private static void LotariaPlantaArquitetonicaDoColegio()
        {
            // This check runs after Lotaria has already taken 15966666, so it adds that fee back,
            // as the swap below does, before it compares.
            if (saldo + 15966666 - 479000 < 0)
            {
                System.Console.WriteLine("O valor para jogar é de: 479.000,00 kz !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Neste caso, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O Sr. não tem este valor em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Faça um depósito deste valor, Sr. em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.ReadKey();
            }
            else
            {
                // Example: saldo 20000000 before Lotaria is 4033334 after its fee, then 4033334 -
                // 479000 + 15966666 = 19521000 here, a net cost of 479000.
                saldo = saldo - 479000;
                saldo = saldo + 15966666;

                // Mirrors the balance swap on the spent total, so the lottery counter ends 479000
                // higher than before Lotaria was entered.
                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada - 15966666;

                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada + 479000;

                int opcion = 1;
                // The plan text is redrawn after every choice, including after a nested Lotaria
                // call returns; only 0 ends the loop.
                while (opcion != 0)
                {
                    System.Console.Clear();
                    System.Console.WriteLine("\t\tSobre o Premeio!");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("\tConta do Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Valor em conta é de: " + saldo);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    // This price matches the 47900000 that JogarNaLotaria credits for an exact
                    // guess.
                    System.Console.WriteLine(" Preço de Compra: 47.900.000,00 kz");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" Comprimento do Terreno: 25 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" Largura do Terreno: 30 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    // The area shown is the product of the two sides above, 25 × 30 = 750.
                    System.Console.WriteLine(" Dimensão Quadratica do Terreno: 750 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Memória Descritiva:");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Reis do Chão");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Varanda");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala da Coordenação");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala dos Professores");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala da Direição Padagogica");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala do Director");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Secretaria");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Quartos W.C");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Stock");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Tabacaria");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Farmácia");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Consultório Médico");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Zona de Espera para Consultório Médico");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma de Posto de Vigilancia");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Píscina");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Corredor");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Primeiro Andar");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Médiateca");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Afritriato");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Quarto Sala de Aulas");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dois Corredor");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Segundo Andar");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Três Sala de Aulas");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Lanchonete");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Cantina");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Laboratório");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Patio");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dois W.C");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("1 - Sair");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("0 - Cancelar o Jogo");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Digite o número da opção, Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("");

                    opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                    switch (opcion)
                    {
                        case 0:
                            break;

                        case 1:
                            // Each pick of 1 stacks another Lotaria call on top of this screen;
                            // control comes back here only after that call and whatever it opened
                            // have ended.
                            Lotaria();
                            break;

                        default:
                            System.Console.WriteLine("Opção inválida");
                            System.Console.ReadKey();
                            break;
                    }

                }
             }

        }

        /// <summary>
        /// Same fee swap and loop as the school plan screen, with residence text instead; 0 returns
        /// to Lotaria and 1 opens Lotaria again.
        /// </summary>
        private static void LotariaPlantaArquitetonicaDaResidenciaT2()
        {
            // Checked with Lotaria's fee added back, as in the school plan.
            if (saldo + 15966666 - 479000 < 0)
            {
                System.Console.WriteLine("O valor para jogar é de: 479.000,00 kz !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Neste caso, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O Sr. não tem este valor em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Faça um depósito deste valor, Sr. em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.ReadKey();
            }
            else
            {
                // Same net effect as the school plan: the balance ends 479000 below its value
                // before Lotaria, e.g. 16000000 becomes 33334 after the fee and 15521000 here.
                saldo = saldo - 479000;
                saldo = saldo + 15966666;

                // The spent counter nets 479000 for this visit, matching the balance change.
                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada - 15966666;

                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada + 479000;

                int opcion = 1;
                while (opcion != 0)
                {
                    System.Console.Clear();
                    System.Console.WriteLine("\t\tSobre o Premeio!");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("\tConta do Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Valor em conta é de: " + saldo);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    // This price matches the 7000000 that JogarNaLotaria credits for the T2 prize.
                    System.Console.WriteLine("Preço de Compra: 7.000.000,00 kz");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Comprimento do Terreno: 25 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Largura do Terreno: 30 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dimensão Quadratica do Terreno: 750 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Memória Descritiva:");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Reis do Chão");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Varanda");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala de Jantar");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala Comum");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Cozinha");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Dispença");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Lavandaria");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um de Quarto da Visita");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um W.C de Apoio");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Duas Suites");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dois W.C");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Garagem");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Píscina");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Corredor");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("1 - Sair");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("0 - Cancelar o Jogo");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Digite o número da opção, Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("");

                    opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                    switch (opcion)
                    {
                        case 0:
                            break;

                        case 1:
                            // As on the school plan screen, this nests a fresh Lotaria call with
                            // its full fee.
                            Lotaria();
                            break;

                        default:
                            System.Console.WriteLine("Opção inválida");
                            System.Console.ReadKey();
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Same fee swap and loop as the other plan screens, with the T3 description; 0 returns to
        /// Lotaria and 1 opens it again.
        /// </summary>
        private static void LotariaPlantaArquitetonicaDaResidenciaT3()
        {
            // Checked with Lotaria's fee added back, as in the school plan.
            if (saldo + 15966666 - 479000 < 0)
            {
                System.Console.WriteLine("O valor para jogar é de: 479.000,00 kz !");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Neste caso, Sr: " + nome);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("O Sr. não tem este valor em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("Faça um depósito deste valor, Sr. em sua conta");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.ReadKey();
            }
            else
            {
                // Example: with saldo exactly 15966666 before Lotaria, the balance is 0 on entry
                // and 0 - 479000 + 15966666 = 15487666 after this swap.
                saldo = saldo - 479000;
                saldo = saldo + 15966666;

                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada - 15966666;

                saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada = saldoDePerdidoEmTerUmaPlantaArquitetonicaEMaisNada + 479000;

                int opcion = 1;
                while (opcion != 0)
                {
                    System.Console.Clear();
                    System.Console.WriteLine("\t\tSobre o Premeio!");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("\tConta do Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Valor em conta é de: " + saldo);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    // This price matches the 7000000 that JogarNaLotaria credits for the T3 prize.
                    System.Console.WriteLine("Preço de Compra: 7.000.000,00 kz");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Comprimento do Terreno: 25 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Largura do Terreno: 30 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dimensão Quadratica do Terreno: 750 metros");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Memória Descritiva:");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Reis do Chão");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Varanda");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Quarto da Emprega");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Quarto de Visita");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Cozinha");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala de Tv");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Lavandaria");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Cinco W.C");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dois Stock");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Mini-Mercado");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Farmácia");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Parque de Estacionamento");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Recardação");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Posto de Vigilancia");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Píscina");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Corredor");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Primeiro Andar");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Médiateca");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Quatro W.C");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala Comum");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Dois Corredor");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Sala de Jantar");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Um Escretório");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Suite do Casal");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Suite das Filhas");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Uma Suite dos Filhos");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine(" ");
                    System.Console.WriteLine("1 - Sair");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("0 - Cancelar o Jogo");
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("Digite o número da opção, Sr: " + nome);
                    System.Console.WriteLine("---------------------------------------------------------");
                    System.Console.WriteLine("");

                    opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                    switch (opcion)
                    {
                        case 0:
                            break;

                        case 1:
                            Lotaria();
                            break;

                        default:
                            System.Console.WriteLine("Opção inválida");
                            System.Console.ReadKey();
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Shop menu whose four choices open the same screens as main menu options 1 to 4: Lotaria,
        /// Raspadinhas, Banca and BancaConsulta. The console is cleared only once, before the loop,
        /// so each redraw of this menu prints below whatever the previous screen left.
        /// </summary>
        private static void loja()
        {
            System.Console.Clear();
            int opcion = 1;

            while (opcion != 0)
            {
                System.Console.WriteLine("---------------------------------------------------------");
                // The balance comes from the shared field, so it reflects whatever the last screen
                // opened from here changed.
                System.Console.WriteLine("Seja Bem-vindo a Loja: " + nome + " seu saldo: " +saldo);
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("\tEscolha umas das seguintes opções!");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("1 - Carros");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("2 - Residencias");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("3 - Terrenos");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("4 - Outro Artigos");
                System.Console.WriteLine("---------------------------------------------------------");
                System.Console.WriteLine("0 - Sair");
                System.Console.WriteLine("---------------------------------------------------------");

                opcion = int.TryParse(System.Console.ReadLine(), out int numero) ? numero : -1;

                switch (opcion)
                {
                    case 0:
                        break;

                    //Carros
                    case 1:
                        // Under the Carros label this runs the lottery, with its 15966666 entry
                        // fee.
                        Lotaria();
                        break;

                    // Residencia
                    case 2:
                        // Under the Residencias label this opens the scratch-card chooser.
                        Raspadinhas();
                        break;

                    // Terrenos


                    case 3:

                        // Under the Terrenos label this opens the account menu for deposits and
                        // withdrawals.
                        Banca();
                        break;

                    // Outro Artigos
                    case 4:
                        // Under the Outro Artigos label this opens the read-only statement screen.
                        BancaConsulta();
                        break;

                    // Unlike in Main, no Clear follows, so this message stays above the redrawn
                    // menu.
                    default:
                        System.Console.WriteLine("Opção inválida");
                        System.Console.ReadKey();
                        break;

                }
            }
        }
    }
}
