/*
 * Gives small members whose results are easy to check: methods that return their argument
 * unchanged, one that always throws, and one that stores its argument in the private field that
 * the property exposes. Each member first passes a message to a helper that shows a dialog only
 * when its flag is true, and no call here sets it.
 */
using System;
using System.Windows;

namespace TestyJednostkowePowtórzenie
{
    public class Klasa
    {
        private static void MessageBoxShow(string komunikat, bool czyNaprawdęMamPokazaćKomunikat = false)
        {
            if (czyNaprawdęMamPokazaćKomunikat)
                MessageBox.Show(komunikat);
        }

        private int prywatnePole = 0;

        public int PublicznaWłasność
        {
            get { return prywatnePole; }
            private set
            {
                prywatnePole = value;
            }
        }

        public Klasa()
        {
            MessageBoxShow("Konstruktor");
        }

        public int Metoda(int argument)
        {
            MessageBoxShow("Metoda");
            return argument;
        }

        public static int MetodaStatyczna(int argument)
        {
            MessageBoxShow("Metoda");
            return argument;
        }

        public int MetodaZgłaszającaWyjątek(int argument)
        {
            MessageBoxShow("Zaraz zgłoszę wyjątek");
            // Thrown unconditionally, so this method never returns a value.
            throw new Exception("Wyjątek");
        }

        public int MetodaZmieniającaPrywatnePole(int argument)
        {
            MessageBoxShow("Metoda zmieniająca prywatne pole");
            prywatnePole = argument;
            return prywatnePole;
        }
    }
}
