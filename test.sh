[ "$(dotnet run -- hidden hidden shown)" = "$(printf ' Rand Btn :::: 0\n1.1\n1')" ] && dotnet run -- hidden >/dev/null
