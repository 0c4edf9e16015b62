OschShort
{
  // track layout
  TrackName = Oschersleben Short
  Location = Oschersleben, Germany
  Length = 2.710 km
  RaceLaps = 90
}
