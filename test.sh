last=$(dotnet run 1 0 0 -.5 0 0 | tail -n 1)
[ "$last" = "<0.1, -0.05> [move X, 1] [move Y, -0.5]" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
