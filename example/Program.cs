/*
 * Command-line demo: it loads every database file in the folder given as the first argument,
 * prints any per-file read errors, and lists the vendor and user databases. It then loads the USB
 * enumeration library named by the second argument and prints each device it reports.
 */
using System;
using BRARETEC.Persist.MotorDB.MotorDBXML;
using braretec.motion.fieldbus.fieldbusdotnet;

namespace Example
{
    /* Usage: example <motor database folder> <USB enumeration DLL> */
    public class Program
    {
        public static void Main(string[] args)
        {
            MotorDBIO io = new MotorDBIO();
            string sError;
            // Per-file failures are collected in sError rather than thrown, so both listings still
            // print; a database with no readable file stays null.
            io.ReadXMLFiles(args[0], out sError);
            if (sError.Length > 0)
            {
                Console.WriteLine(sError);
            }
            Print("Vendor database", io.AMCDB);
            Print("User database", io.UserDB);

            using (USBDevices devices = new USBDevices(args[1]))
            {
                foreach (USBCommChannel channel in devices.GetDevices())
                {
                    // Casting the enum prints its number, which is the rate itself, e.g.
                    // SCR_115200 prints as 115200.
                    Console.WriteLine("USB device {0} at {1} baud", channel.GetDeviceID(), (int)channel.BaudRate);
                }
            }
        }

        private static void Print(string p_sTitle, motordb p_db)
        {
            Console.WriteLine(p_sTitle);
            if (p_db == null || p_db.MotorManufacturer == null)
            {
                return;
            }
            foreach (MotorManufacturer manufacturer in p_db.MotorManufacturer)
            {
                Console.WriteLine("  {0}", manufacturer.Name);
                foreach (MotorModel model in manufacturer.MotorModel ?? new System.Collections.Generic.List<MotorModel>())
                {
                    Console.WriteLine("    {0}: {1}, {2}", model.Name, model.MotorType?.GetType().Name ?? "no motor type", model.FeedbackType?.GetType().Name ?? "no feedback");
                }
            }
        }
    }
}
