Osch
{
  // track layout
  TrackName = Oschersleben
  Location = Oschersleben, Germany
  Length = 3.696 km
  RaceLaps = 70
}
