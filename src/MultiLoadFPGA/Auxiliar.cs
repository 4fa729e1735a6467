using System;
using System.IO;

namespace Aux
{
	// Auxiliar class: the firmware settings, kept in setup.ini beside the program.
	public class Auxiliar
	{
		// Load firmware automatically when another device type is selected / when 'Load Firm' is pushed.
		public static bool AutomatCombo, AutomatButton;
		// Firmware file of each device type (a bare name lives in AppDirectory).
		public static string Sequencer = "", Mapper = "", FrameGrabber = "", DataLogger = "", VelocityDetector = "";
		// Folder the program was started in.
		public static string AppDirectory;

		// Auxiliar initialization: the first one reads setup.ini.
		public Auxiliar()
		{
			if (AppDirectory != null) return;
			AppDirectory = AppDomain.CurrentDomain.BaseDirectory;
			LoadConfig("setup.ini");
		}

		// Reads the settings from a file of 'name=value' lines; a missing file leaves them as they are.
		public static void LoadConfig(string file)
		{
			file = Path.Combine(AppDirectory, file);
			if (!File.Exists(file)) return;

			foreach (string line in File.ReadAllLines(file))
			{
				string[] pair = line.Split(new char[] { '=' }, 2);
				if (pair.Length < 2) continue;

				switch (pair[0])
				{
					case "AutomatCombo": bool.TryParse(pair[1], out AutomatCombo); break;
					case "AutomatButton": bool.TryParse(pair[1], out AutomatButton); break;
					case "Sequencer": Sequencer = pair[1]; break;
					case "Mapper": Mapper = pair[1]; break;
					case "FrameGrabber": FrameGrabber = pair[1]; break;
					case "DataLogger": DataLogger = pair[1]; break;
					case "VelocityDetector": VelocityDetector = pair[1]; break;
				}
			}
		}

		// Writes the settings as 'name=value' lines.
		public static void SaveConfig(string file)
		{
			File.WriteAllLines(Path.Combine(AppDirectory, file), new string[] {
				"AutomatCombo=" + AutomatCombo,
				"AutomatButton=" + AutomatButton,
				"Sequencer=" + Sequencer,
				"Mapper=" + Mapper,
				"FrameGrabber=" + FrameGrabber,
				"DataLogger=" + DataLogger,
				"VelocityDetector=" + VelocityDetector });
		}
	}
}
