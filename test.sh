# Builds and runs the start, and checks what it asks of the engine.
dotnet run | awk '
function t(ok) { if (ok) p++; else { f++; print "FAIL: " $0 } }
$1 == "LoadLevelAsync" { t($2 == 1 && !n); l = 1 }
$2 == "splash" { n++; r = 0; t($0 == "DrawTexture splash 0 0 800 600") }
$2 == "loading" { t(!r) }
$1 == "RotateAroundPivot" { r = 1; t($2 == n); x = $3; y = $4 }
$2 == "circle" { t(r && $3 + $5 / 2 == x && $4 + $6 / 2 == y) }
END { t(l && n); print p + 0 " passed, " f + 0 " failed"; exit f || !p }'
