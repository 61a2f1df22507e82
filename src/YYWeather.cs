/*
 * Exposes two Excel worksheet functions through ExcelDna; each call builds its own Celsius Weather
 * object for the city and returns one value from it, sharing no state between calls.
 */
using System;
using ExcelDna.Integration;
using YahooWeather;

namespace YYWeatherUDFExcelDNA
{
    public class YYWeather
    {
        [ExcelFunction(Description = "获取指定城市的最新的天气信息")]
        public static string YY_Weather_Condition(string city, DateTime day)
        {
            // Current weather condition text of the given city.
            Weather cityWeather = new Weather(city, Weather.TemperatureUnits.Celsius);
            return cityWeather.Condition.Text;
        }
        [ExcelFunction(Description = "获取指定城市的日出时间")]
        public static DateTime YY_Weather_Sunrise(string city, DateTime day)
        {
            // Sunrise time for the given city
            Weather cityWeather = new Weather(city, Weather.TemperatureUnits.Celsius);
            // Excel receives this DateTime as a date serial number, so the cell needs a time
            // format to show it as a time.
            DateTime sunrise = cityWeather.Astronomy.Sunrise;
            return sunrise;
        }

    }
}
