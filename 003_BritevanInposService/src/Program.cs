using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Britevan.Inpos.Service.Application;
using Britevan.Inpos.Service.Infrastructure;
using Britevan.Inpos.Service.Inpos;
using Britevan.Inpos.Service.Transport;

[assembly: InternalsVisibleTo("InposService.Tests")]

namespace Britevan.Inpos.Service
{
    /// <summary>
    /// Inpos yazarkasa komut servisi. args[0] = dinlenecek port (verilmezse App.config "Port", o da
    /// yoksa 13001). Ctrl+C ile kapanir; kapanirken butun cihaz baglantilarini kapatir.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            int port;
            ServisAyarlari ayar = ServisAyarlari.Yukle(args != null && args.Length > 0 && int.TryParse(args[0], out port) ? port : (int?)null);
            var log = new YazarkasaLogger(ayar.LogYolu, ayar.LogEtkin);

            // The device thread is this STA thread: SDK calls are marshalled onto its message loop
            // through a hidden Control.
            var cihazThread = new Control();
            { IntPtr h = cihazThread.Handle; GC.KeepAlive(h); }
            var yazarkasa = new InposYazarkasaAdapter(log, new InposStateMachine(log), new InposCallbackBridge(log));
            var dispatcher = new CommandDispatcher(new DeviceThreadDispatcher(cihazThread), log);
            // Every handler is registered under its class name without "Handler" (BaglanHandler -> "Baglan").
            foreach (Type t in typeof(Program).Assembly.GetTypes())
                if (typeof(ICommandHandler).IsAssignableFrom(t) && t.IsClass)
                    dispatcher.Kaydet(t.Name.Substring(0, t.Name.Length - "Handler".Length), (ICommandHandler)Activator.CreateInstance(t, yazarkasa));

            var sunucu = new KomutSunucusu(ayar, dispatcher, log);
            sunucu.Baslat();
            log.Bilgi("Servis basladi, dinleniyor " + ayar.DinlemeIp + ":" + ayar.Port);
            Console.WriteLine("Inpos servisi dinliyor " + ayar.DinlemeIp + ":" + ayar.Port + " (log: " + log.GuncelDosyaYolu() + "). Kapatmak icin Ctrl+C.");
            // Ctrl+C (SIGINT) ends the message loop; the device connections are closed below.
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; cihazThread.BeginInvoke(new Action(System.Windows.Forms.Application.Exit)); };

            System.Windows.Forms.Application.Run();

            sunucu.Durdur();
            yazarkasa.TumBaglantilariKapat();
            log.Bilgi("Servis kapandi; cihaz baglantilari kapatildi.");
        }
    }
}
