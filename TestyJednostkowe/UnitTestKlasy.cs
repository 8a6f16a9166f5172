namespace TestyJednostkowe
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using TestyJednostkowePowtórzenie;

    // Klasy one musza być publiczne
    // Metody jednostkowe nie zwracaja wartości i nie przyjmują argumentów
    [TestClass]
    public class UnitTestKlasy
    {
        [TestMethod]
        public void TestKonstruktora()
        {
            var klasa = new Klasa();
            // A constructor call never yields null, so this only fails if the constructor throws.
            Assert.IsNotNull(klasa);
        }

        [TestMethod]
        public void TestMetodyStatycznej()
        {
            var wynik = Klasa.MetodaStatyczna(1);
            Assert.AreEqual(1, wynik);
        }

        [TestMethod]
        public void TestMetody()
        {
            var wynik = new Klasa().Metoda(1);
            Assert.AreEqual(1, wynik);
        }

        /// <summary>
        /// MSTest matches the exact type here, so a subclass of Exception thrown by the method
        /// fails this test.
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(Exception))]
        public void TestMetodyZgłaszającejWyjątek()
        {
            var wynik = new Klasa().MetodaZgłaszającaWyjątek(1);
        }

        [TestMethod]
        public void TestMetodyZmieniającejPrywatnePoleIWłasności()
        {
            var klasa = new Klasa();
            // zmieniamy PrywatnePole na 2
            klasa.MetodaZmieniającaPrywatnePole(2);
            int wynik = klasa.PublicznaWłasność;
            Assert.AreEqual(2, wynik);
        }

        [TestMethod]
        public void TestMetodyZmieniającejPrywatnePole()
        {
            var klasa = new Klasa();
            // zmieniamy PrywatnePole na 2
            klasa.MetodaZmieniającaPrywatnePole(2);
            // tworzymy PrivateObject do którego zapiszemy klasę Klasa
            PrivateObject prywatnyObiekt = new PrivateObject(klasa);
            // dostęp do prywatnych pól i właściwości - GetField lub GetProperty - lepiej unikac
            var wynik = (int)prywatnyObiekt.GetField("prywatnePole");
            // The field is looked up by the string "prywatnePole", so renaming it breaks this test
            // only at run time.
            Assert.AreEqual(2, wynik);
        }
    }
}
