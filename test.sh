out=$(dotnet run) || exit 1
echo "$out"
echo "$out" | grep -qxE '(bang|boom) at <1, 3, 3>' &&
echo "$out" | grep -qx 'bang at <4, 6, 6>' &&
echo "$out" | grep -qx 'blood at <7, 10, 9>'
