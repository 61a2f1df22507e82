// Stands in for the YahooWeather client and its service: a city's report is the file named as the city
// in the folder YAHOO_WEATHER names, holding "condition,sunrise", e.g. "Sunny,07:29".
using System;
using System.IO;

namespace YahooWeather
{
    public class Weather
    {
        public enum TemperatureUnits { Celsius }
        public class ConditionInfo { public string Text; }
        public class AstronomyInfo { public DateTime Sunrise; }
        public ConditionInfo Condition = new ConditionInfo();
        public AstronomyInfo Astronomy = new AstronomyInfo();

        public Weather(string city, TemperatureUnits units)
        {
            string[] report = File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("YAHOO_WEATHER"), city)).Split(',');
            Condition.Text = report[0];
            Astronomy.Sunrise = DateTime.Parse(report[1]);
        }
    }
}
