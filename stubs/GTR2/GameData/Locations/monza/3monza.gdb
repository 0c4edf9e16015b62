3Monza
{
  // track layout
  TrackName = Monza 2003
  Location = Monza, Italy
  Length = 5.770 km
  RaceLaps = 50
}
