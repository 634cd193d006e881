dotnet run &
n=0
t() { curl -s --retry 9 --retry-connrefused "localhost:5000/?$1" | grep -q "$2" && n=$((n+1)); }
t OtpStatus=true "successfully imported"
t "OtpStatus=false&ErrorMessage=bad+key" "Error: bad key"
t OtpStatus=maybe "Invalid OTP"
kill $!; wait
echo "$n passed, $((3-n)) failed"
[ $n = 3 ]
